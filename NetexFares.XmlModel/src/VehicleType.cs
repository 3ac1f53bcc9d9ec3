using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A definition of a Vehicle with all its componnet parts.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleType", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleType", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleType : VehicleType_VersionStructure {
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleType()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// A definition of a Vehicle with a specified classification of
    /// transport type.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleTypeAtPoint", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleTypeAtPoint", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleTypeAtPoint : VehicleTypeAtPoint_VersionStructure {
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleTypeAtPoint()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// A reference to a  VehicleTypeAtPoint.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleTypeAtPointRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleTypeAtPointRef", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleTypeAtPointRefStructure : NetworkRestrictionRefStructure {
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleTypeAtPointRefStructure()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// A definition of a Vehicle with a specified classification of
    /// transport type.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleTypeAtPoint_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(VehicleTypeAtPoint))]
    public class VehicleTypeAtPoint_VersionStructure : NetworkRestriction_VersionStructure {
        #region Properties
        /// <summary>
        /// The element name says vehicle type, but the property takes the general
        /// TransportTypeRefStructure, so subtypes of it can be written here.
        /// </summary>
        [XmlElement("ForVehicleTypeRef")]
        public TransportTypeRefStructure ForVehicleTypeRef {
            get;
            set;
        }
        
        /// <summary>
        /// Capacity of vehicle type in terms of number of passengers.
        /// </summary>
        [XmlElement("Capacity")]
        public string Capacity {
            // Kept as a string, so the value is written as given and not checked as a number.
            get;
            set;
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleTypeAtPoint_VersionStructure()
                : base() {
        }
        #endregion
    }
}

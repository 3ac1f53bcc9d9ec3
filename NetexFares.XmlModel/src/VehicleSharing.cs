using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Groups together one or more instances of information about
    /// an open access Vehicle Sharing scheme defined in
    /// ModeOfOperation. Vehicle Sharing relates to a mode of travel
    /// aimed at open access short-distance travel using specially
    /// designed vehicles such as for high volume last mile transit
    /// or for open access to pedal assisted bikes or cars and other
    /// personal vehicles in car sharing schemes.  
    /// 
    /// The information about a VehicleSharing includes appropriate
    /// extended and abbreviated names for the places and equipment
    /// tagged by classes derived from VehicleSharingModeOfOperation.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleSharing", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleSharing", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleSharing : VehicleSharingModeOfOperation_ValueStructure {
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleSharing()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// Reference to a VehicleSharingModeOfOperation.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleSharingModeOfOperationRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleSharingRef", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleSharingModeOfOperationRefStructure : AlternativeModeOfOperationRefStructure {
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleSharingModeOfOperationRefStructure()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// Groups together one or more instances of information about
    /// an open access Vehicle Sharing scheme defined in
    /// ModeOfOperation. Vehicle Sharing relates to a mode of travel
    /// aimed at open access short-distance travel using specially
    /// designed vehicles such as for high volume last mile transit
    /// or for open access to pedal assisted bikes or cars and other
    /// personal vehicles in car sharing schemes.  
    /// 
    /// The information about a VehicleSharing includes appropriate
    /// extended and abbreviated names for the places and equipment
    /// tagged by classes derived from VehicleSharingModeOfOperation.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleSharingModeOfOperation_ValueStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(VehicleSharing))]
    public class VehicleSharingModeOfOperation_ValueStructure : AlternativeModeOfOperation_ValueStructure {
        #region Properties
        /// <summary>
        /// Type of vehicle sharing.
        /// </summary>
        [XmlElement("VehicleSharingType")]
        public VehicleSharingTypeEnumeration VehicleSharingType {
            // An enum value type always has a value, so VehicleSharingTypeSpecified alone decides
            // whether the element is written.
            get;
            set;
        }
        
        /// <summary>
        /// Gets or Sets whether property VehicleSharingType is specified.
        /// </summary>
        [XmlIgnore()]
        public bool VehicleSharingTypeSpecified {
            // Must be set to true by hand when assigning VehicleSharingType, or the value is
            // dropped on output. XmlSerializer sets it to true when the element is read.
            get;
            set;
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleSharingModeOfOperation_ValueStructure()
                : base() {
        }
        #endregion
    }
}

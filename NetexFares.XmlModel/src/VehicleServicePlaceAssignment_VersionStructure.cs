using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A group of settings to indicate that a StopPlaceSpace can
    /// accomodate a Vehicle in a ParkingArea such as for Airport
    /// mode, as identified by a ModeOfOperation.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleServicePlaceAssignment_", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleServicePlaceAssignment_", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleServicePlaceAssignment_ : Assignment_VersionStructure {
        #region Constructors
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create this type when reading
        /// XML; it only chains to the base so inherited members start at their defaults.
        /// </summary>
        public VehicleServicePlaceAssignment_()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// A group of settings to indicate that a StopPlaceSpace can
    /// accomodate a Vehicle in a ParkingArea such as for Airport
    /// mode, as identified by a ModeOfOperation.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleServicePlaceAssignment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TaxiServicePlaceAssignment))]
    [XmlInclude(typeof(TaxiServicePlaceAssignment_VersionStructure))]
    [XmlInclude(typeof(VehiclePoolingPlaceAssignment))]
    [XmlInclude(typeof(VehiclePoolingPlaceAssignment_VersionStructure))]
    [XmlInclude(typeof(VehicleServicePlaceAssignment))]
    [XmlInclude(typeof(VehicleSharingPlaceAssignment))]
    [XmlInclude(typeof(VehicleSharingPlaceAssignment_VersionStructure))]
    public class VehicleServicePlaceAssignment_VersionStructure : Assignment_VersionStructure {
        #region Constructors
        /// <summary>
        /// Kept parameterless for XmlSerializer. The XmlInclude list on this class lets a property
        /// typed as this base read and write any of the listed subtypes with an xsi:type attribute;
        /// a new subtype must be added there or serialization of it fails.
        /// </summary>
        public VehicleServicePlaceAssignment_VersionStructure()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// Place parking information for a StopPlaceSpace.
    /// </summary>
    [Serializable()]
    [XmlType("vehicleServicePlaceAssignmentRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleServicePlaceAssignmentRefs_RelStructure : OneToManyRelationshipStructure {
        #region Properties
        /// <summary>
        /// Link to a VehicleServicePlaceAssignment.
        /// </summary>
        [XmlElement("VehicleServicePlaceAssignmentRef")]
        public VehicleServicePlaceAssignmentRefStructure VehicleServicePlaceAssignmentRef {
            // Serialized as a VehicleServicePlaceAssignmentRef element only when not null;
            // XmlSerializer omits a null reference-type element.
            get;
            set;
        }
        
        /// <summary>
        /// Link to a TaxiServicePlaceAssignment.
        /// </summary>
        [XmlElement("TaxiServicePlaceAssignmentRef")]
        public TaxiServicePlaceAssignmentRefStructure TaxiServicePlaceAssignmentRef {
            // Omitted from output when null; several of these reference properties may be set at
            // once, since nothing here enforces a single choice.
            get;
            set;
        }
        
        /// <summary>
        /// Link to a VehicleSharingPlaceAssignment.
        /// </summary>
        [XmlElement("VehicleSharingPlaceAssignmentRef")]
        public VehicleSharingPlaceAssignmentRefStructure VehicleSharingPlaceAssignmentRef {
            get;
            set;
        }
        
        /// <summary>
        /// Link to a VehiclePoolingPlaceAssignment.
        /// </summary>
        [XmlElement("VehiclePoolingPlaceAssignmentRef")]
        public VehiclePoolingPlaceAssignmentRefStructure VehiclePoolingPlaceAssignmentRef {
            get;
            set;
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleServicePlaceAssignmentRefs_RelStructure()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// A container for settings that link a  VehicleService to defined
    /// PlaceAssignments  with respect to accommodating the
    /// VehicleService at a Place or equipment Point at StopPlaces.
    /// </summary>
    [Serializable()]
    [XmlType("vehicleServicePlaceAssignments_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleServicePlaceAssignments_RelStructure : OneToManyRelationshipStructure {
        #region Private Fields
        /// <summary>
        /// XmlIgnore on the backing field is redundant for a private field, since XmlSerializer
        /// only handles public members, but it marks that the list is exposed through the property
        /// below.
        /// </summary>
        [XmlIgnore()]
        private List<VehicleSharingPlaceAssignment> _vehicleSharingPlaceAssignment;
        
        [XmlIgnore()]
        private List<VehiclePoolingPlaceAssignment> _vehiclePoolingPlaceAssignment;
        
        [XmlIgnore()]
        private List<TaxiServicePlaceAssignment> _taxiServicePlaceAssignment;
        #endregion
        
        #region Properties
        /// <summary>
        /// A VehicleSharingPlaceAssignment at a StopPlace.
        /// </summary>
        [XmlElement("VehicleSharingPlaceAssignment")]
        public List<VehicleSharingPlaceAssignment> VehicleSharingPlaceAssignment {
            // Returns null until set or until a VehicleSharingPlaceAssignment element is read;
            // callers must check for null before adding.
            get {
                return _vehicleSharingPlaceAssignment;
            }
            set {
                _vehicleSharingPlaceAssignment = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets whether property VehicleSharingPlaceAssignment is specified.
        /// </summary>
        [XmlIgnore()]
        public bool VehicleSharingPlaceAssignmentSpecified {
            // XmlSerializer reads a public bool named after a property plus "Specified" to decide
            // whether to write it. Null and empty both give false, so an empty list writes no
            // elements rather than an empty one.
            get {
                return (((this.VehicleSharingPlaceAssignment != null) 
                            && (this.VehicleSharingPlaceAssignment.Count != 0)));
            }
        }
        
        /// <summary>
        /// A VehiclePoolingPlaceAssignment at a StopPlace.
        /// </summary>
        [XmlElement("VehiclePoolingPlaceAssignment")]
        public List<VehiclePoolingPlaceAssignment> VehiclePoolingPlaceAssignment {
            get {
                return _vehiclePoolingPlaceAssignment;
            }
            set {
                _vehiclePoolingPlaceAssignment = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets whether property VehiclePoolingPlaceAssignment is specified.
        /// </summary>
        [XmlIgnore()]
        public bool VehiclePoolingPlaceAssignmentSpecified {
            // Same rule as above: a list with zero items is treated as absent on output.
            get {
                return (((this.VehiclePoolingPlaceAssignment != null) 
                            && (this.VehiclePoolingPlaceAssignment.Count != 0)));
            }
        }
        
        /// <summary>
        /// A TaxiServicePlaceAssignment at a StopPlace.
        /// </summary>
        [XmlElement("TaxiServicePlaceAssignment")]
        public List<TaxiServicePlaceAssignment> TaxiServicePlaceAssignment {
            get {
                return _taxiServicePlaceAssignment;
            }
            set {
                _taxiServicePlaceAssignment = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets whether property TaxiServicePlaceAssignment is specified.
        /// </summary>
        [XmlIgnore()]
        public bool TaxiServicePlaceAssignmentSpecified {
            // Read-only, so XmlSerializer cannot set it while reading; the value always follows
            // the list contents.
            get {
                return (((this.TaxiServicePlaceAssignment != null) 
                            && (this.TaxiServicePlaceAssignment.Count != 0)));
            }
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleServicePlaceAssignments_RelStructure()
                : base() {
        }
        #endregion
    }
}

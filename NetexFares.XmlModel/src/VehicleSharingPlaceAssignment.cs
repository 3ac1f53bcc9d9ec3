using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A group of settings to indicate that a StopPlaceSpace can
    /// accomodate a Vehicle in a VehicleSharingParkingBay, such as
    /// for open access small vehicle transport identified by a
    /// ModeOfOperation.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleSharingPlaceAssignment", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleSharingPlaceAssignment", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleSharingPlaceAssignment : VehicleSharingPlaceAssignment_VersionStructure {
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleSharingPlaceAssignment()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// Reference to a VehicleSharingPlaceAssignment.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleSharingPlaceAssignmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleSharingPlaceAssignmentRef", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleSharingPlaceAssignmentRefStructure : VehicleServicePlaceAssignmentRefStructure {
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleSharingPlaceAssignmentRefStructure()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// Place parking information for a StopPlaceSpace.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleSharingPlaceAssignmentRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleSharingPlaceAssignmentRefs_RelStructure : OneToManyRelationshipStructure {
        #region Properties
        /// <summary>
        /// Link to a VehicleSharingPlaceAssignment.
        /// </summary>
        [XmlIgnore]
        public VehicleSharingPlaceAssignmentRefStructure VehicleSharingPlaceAssignmentRef {
            // Reads and writes the first entry of VehicleSharingPlaceAssignmentRefs; setting it
            // replaces the whole list with this single reference.
            get {
                return (VehicleSharingPlaceAssignmentRefs != null && VehicleSharingPlaceAssignmentRefs.Length > 0) ? VehicleSharingPlaceAssignmentRefs[0] : null;
            }
            set {
                VehicleSharingPlaceAssignmentRefs = (value == null) ? null : new VehicleSharingPlaceAssignmentRefStructure[] { value };
            }
        }
        
        /// <summary>
        /// Links to VehicleSharingPlaceAssignments.
        /// </summary>
        [XmlElement("VehicleSharingPlaceAssignmentRef")]
        public VehicleSharingPlaceAssignmentRefStructure[] VehicleSharingPlaceAssignmentRefs {
            get;
            set;
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleSharingPlaceAssignmentRefs_RelStructure()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// A group of settings to indicate that a StopPlaceSpace can
    /// accomodate a Vehicle in a VehicleSharingParkingBay, such as
    /// for open access small vehicle transport identified by a
    /// ModeOfOperation.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleSharingPlaceAssignment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(VehicleSharingPlaceAssignment))]
    public class VehicleSharingPlaceAssignment_VersionStructure : VehicleServicePlaceAssignment_VersionStructure {
        #region Properties
        /// <summary>
        /// Reference to free vehicle service that has not yet been
        /// assigned a specific VehicleService.
        /// </summary>
        [XmlElement("CommonVehicleServiceRef")]
        public CommonVehicleServiceRefStructure CommonVehicleServiceRef {
            // Each of these reference properties is written only when not null. Nothing here stops
            // several being set together.
            get;
            set;
        }
        
        /// <summary>
        /// A reference to a VehicleSharingParkingArea.
        /// </summary>
        [XmlElement("VehicleSharingParkingAreaRef")]
        public VehicleSharingParkingAreaRefStructure VehicleSharingParkingAreaRef {
            get;
            set;
        }
        
        /// <summary>
        /// A reference to a ParkingBay.
        /// </summary>
        [XmlElement("ParkingBayRef")]
        public ParkingBayRefStructure ParkingBayRef {
            get;
            set;
        }
        
        /// <summary>
        /// A reference to a VehiclePoolingService.
        /// </summary>
        [XmlElement("VehiclePoolingServiceRef")]
        public VehiclePoolingServiceRefStructure VehiclePoolingServiceRef {
            get;
            set;
        }
        
        /// <summary>
        /// A reference to a CarPoolingService.
        /// </summary>
        [XmlElement("CarPoolingServiceRef")]
        public CarPoolingServiceRefStructure CarPoolingServiceRef {
            get;
            set;
        }
        
        /// <summary>
        /// A reference to a TaxiService.
        /// </summary>
        [XmlElement("TaxiServiceRef")]
        public TaxiServiceRefStructure TaxiServiceRef {
            get;
            set;
        }
        
        /// <summary>
        /// A reference to a ChauffeuredVehicleService.
        /// </summary>
        [XmlElement("ChauffeuredVehicleServiceRef")]
        public ChauffeuredVehicleServiceRefStructure ChauffeuredVehicleServiceRef {
            get;
            set;
        }
        
        /// <summary>
        /// A reference to a VehicleSharingService.
        /// </summary>
        [XmlElement("VehicleSharingServiceRef")]
        public VehicleSharingServiceRefStructure VehicleSharingServiceRef {
            get;
            set;
        }
        
        /// <summary>
        /// A reference to a VehicleRentalService.
        /// </summary>
        [XmlElement("VehicleRentalServiceRef")]
        public VehicleRentalServiceRefStructure VehicleRentalServiceRef {
            get;
            set;
        }
        
        /// <summary>
        /// A reference to a VehicleSharingParkingBay.
        /// </summary>
        [XmlElement("VehicleSharingParkingBayRef")]
        public VehicleSharingParkingBayRefStructure VehicleSharingParkingBayRef {
            // Typed as the base reference, so a MonitoredVehicleSharingParkingBayRefStructure
            // assigned here is written with an xsi:type under this element name.
            get;
            set;
        }
        
        /// <summary>
        /// A reference to a MonitoredVehicleSharingParkingBay.
        /// </summary>
        [XmlElement("MonitoredVehicleSharingParkingBayRef")]
        public MonitoredVehicleSharingParkingBayRefStructure MonitoredVehicleSharingParkingBayRef {
            get;
            set;
        }
        
        /// <summary>
        /// A reference to a VehiclePoolingParkingBay.
        /// </summary>
        [XmlElement("VehiclePoolingParkingBayRef")]
        public VehiclePoolingParkingBayRefStructure VehiclePoolingParkingBayRef {
            get;
            set;
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleSharingPlaceAssignment_VersionStructure()
                : base() {
        }
        #endregion
    }
}

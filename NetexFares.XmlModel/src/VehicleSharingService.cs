using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A VehicleServicePattern of VehicleServiceRelationships around
    /// a particular route or area of operation, generally open
    /// access with two or three passengers, with a set of one or
    /// more diagrammed Vehicles assigned to the service, and whose
    /// timings are operated as VehicleJourneys, matching the
    /// distances and timings defined by JourneyPatterns. 
    /// 
    /// A  VehicleSharingService relates to small vehicles such as
    /// bicycles or open access cars with two to four passengers,
    /// operating with special available parking and vehicles or a
    /// special operated service excluded from other parking.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleSharingService", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleSharingService", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleSharingService : VehicleSharingService_VersionStructure {
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleSharingService()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// Reference to a VehicleSharingService.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleSharingServiceRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleSharingServiceRef", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleSharingServiceRefStructure : CommonVehicleServiceRefStructure {
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleSharingServiceRefStructure()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// A VehicleServicePattern of VehicleServiceRelationships around
    /// a particular route or area of operation, generally open
    /// access with two or three passengers, with a set of one or
    /// more diagrammed Vehicles assigned to the service, and whose
    /// timings are operated as VehicleJourneys, matching the
    /// distances and timings defined by JourneyPatterns.
    /// 
    /// A  VehicleSharingService relates to small vehicles such as
    /// bicycles or open access cars with two to four passengers,
    /// operating with special available parking and vehicles or a
    /// special operated service excluded from other parking.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleSharingService_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(VehicleSharingService))]
    public class VehicleSharingService_VersionStructure : CommonVehicleService_VersionStructure {
        #region Private Fields
        /// <summary>
        /// Starts false, matching the DefaultValue on FloatingVehicles.
        /// </summary>
        [XmlIgnore()]
        private bool _floatingVehicles;
        #endregion
        
        #region Properties
        /// <summary>
        /// Reference to a VehicleSharingModeOfOperation.
        /// </summary>
        [XmlElement("VehicleSharingRef")]
        public VehicleSharingModeOfOperationRefStructure VehicleSharingRef {
            get;
            set;
        }
        
        /// <summary>
        /// URL of sharing policy.
        /// </summary>
        [XmlElement("SharingPolicyUrl")]
        public string SharingPolicyUrl {
            get;
            set;
        }
        
        /// <summary>
        /// Minimum available sharing minutes.
        /// </summary>
        [XmlElement("MinimumSharingPeriod")]
        public string MinimumSharingPeriod {
            // Kept as a string, so the text is written as given and not checked or parsed as a
            // duration here.
            get;
            set;
        }
        
        /// <summary>
        /// Maximum available sharing minutes.
        /// </summary>
        [XmlElement("MaximumSharingPeriod")]
        public string MaximumSharingPeriod {
            get;
            set;
        }
        
        /// <summary>
        /// Whether Vehicles that are available can be picked up from
        /// any point WITHIN the system, to be returned at a nominated
        /// parking space. 
        /// 
        /// NOTE: This says they can be picked up and left at any point
        /// INSIDE the system. This facility may also exist in other
        /// systems to extend a network.  Free floating systems can
        /// have significant impacts on streets and pavements. Care
        /// therefore needs to be taken to identify the policies that
        /// are provided, and the constraints that are applied else
        /// this model will result in a wider spread of parking spaces
        /// than initially approved.
        /// </summary>
        [DefaultValue(false)]
        [XmlElement("FloatingVehicles")]
        public bool FloatingVehicles {
            // Because of DefaultValue(false), XmlSerializer omits the element when the value is
            // false. On reading, a missing element leaves it false.
            get {
                return _floatingVehicles;
            }
            set {
                _floatingVehicles = value;
            }
        }
        
        /// <summary>
        /// A container for Fleets in service forthe VehicleSharingService. 
        /// 
        /// NOTE: A car sharing or limited number of parking space
        /// situations would be candidates. Most open access services
        /// will not require these details. Consider also showing a
        /// list of vehicle references.
        /// </summary>
        [XmlElement("fleets")]
        public FleetRefs_RelStructure Fleets {
            get;
            set;
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleSharingService_VersionStructure()
                : base() {
        }
        #endregion
    }
}

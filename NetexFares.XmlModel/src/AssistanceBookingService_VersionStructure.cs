using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a Version of an Assistance Booking Service.                     
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssistanceBookingService))]
    [System.Xml.Serialization.XmlTypeAttribute("AssistanceBookingService_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class AssistanceBookingService_VersionStructure : LocalService_VersionStructure {         
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private AssistanceAvailabilityEnumeration _assistanceAvailability = NetexFares.XmlModel.Model.Netex.AssistanceAvailabilityEnumeration.Available;         
        /// <summary>
        /// Whether any assistance is available.
        /// </summary>
        [DefaultValueAttribute(NetexFares.XmlModel.Model.Netex.AssistanceAvailabilityEnumeration.Available)]
        [System.Xml.Serialization.XmlElementAttribute("AssistanceAvailability")]
        public AssistanceAvailabilityEnumeration AssistanceAvailability {
            get {
                return this._assistanceAvailability;
            }
            set {
                this._assistanceAvailability = value;
            }
        }        
        /// <summary>
        /// Whether booking is required for wheelchair assistance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WheelchairBookingRequired")]
        public bool WheelchairBookingRequired {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WheelchairBookingRequiredSpecified {
            get;
            set;
        }        
        /// <summary>
        /// Booking contact information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BookingContact")]
        public ContactStructure BookingContact {
            get;
            set;
        }        
        /// <summary>
        /// Special booking arrangements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BookingArrangements")]
        public BookingArrangementsStructure BookingArrangements {
            get;
            set;
        }        
        /// <summary>
        /// Type of vehicle mode for assistance services.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMode")]
        public AllModesEnumeration VehicleMode {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleModeSpecified {
            get;
            set;
        }        
        /// <summary>
        /// Reference to Mode Of Operation using Version to this service.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ModeOfOperationRef")]
        public ModeOfOperationRefStructure ModeOfOperationRef {
            get;
            set;
        }        
        /// <summary>
        /// Reference to a TransportOrganisation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef {
            get;
            set;
        }        
        /// <summary>
        /// Line to which access rights apply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LineRef")]
        public LineRefStructure LineRef {
            get;
            set;
        }        
        /// <summary>
        /// Object to which access rights apply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BookedObjectRef")]
        public VersionOfObjectRefStructure BookedObjectRef {
            get;
            set;
        }        
        /// <summary>
        /// Notices in force.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("noticeAssignments")]
        public NoticeAssignments_RelStructure NoticeAssignments {
            get;
            set;
        }        
        /// <summary>
        /// Reference to Conventional Mode Of Operation using Version to this service.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConventionalModeOfOperationRef")]
        public ConventionalModeOfOperationRefStructure ConventionalModeOfOperationRef {
            get;
            set;
        }        
        /// <summary>
        /// Reference to Scheduled Mode Of Operation using Version to this service.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ScheduledModeOfOperationRef")]
        public ScheduledModeOfOperationRefStructure ScheduledModeOfOperationRef {
            get;
            set;
        }        
        /// <summary>
        /// Reference to Flexible Mode Of Operation using Version to this service.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleModeOfOperationRef")]
        public FlexibleModeOfOperationRefStructure FlexibleModeOfOperationRef {
            get;
            set;
        }        
        /// <summary>
        /// Reference to Alternative Mode Of Operation using Version to this service.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AlternativeModeOfOperationRef")]
        public AlternativeModeOfOperationRefStructure AlternativeModeOfOperationRef {
            get;
            set;
        }        
        /// <summary>
        /// Reference to VehicleRental Mode Of Operation using Version to this service.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleRentalRef")]
        public VehicleRentalModeOfOperationRefStructure VehicleRentalRef {
            get;
            set;
        }        
        /// <summary>
        /// Reference to VehicleSharing Mode Of Operation using Version to this service.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingRef")]
        public VehicleSharingModeOfOperationRefStructure VehicleSharingRef {
            get;
            set;
        }        
        /// <summary>
        /// Reference to VehiclePooling Mode Of Operation using Version to this service.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingRef")]
        public VehiclePoolingModeOfOperationRefStructure VehiclePoolingRef {
            get;
            set;
        }        
        /// <summary>
        /// Reference to Personal Mode Of Operation using Version to this service.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PersonalModeOfOperationRef")]
        public PersonalModeOfOperationRefStructure PersonalModeOfOperationRef {
            get;
            set;
        }        
        /// <summary>
        /// Operator for service operation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperatorRef")]
        public OperatorRefStructure OperatorRef {
            get;
            set;
        }        
        /// <summary>
        /// Reference to the authority defining the deal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AuthorityRef")]
        public AuthorityRef AuthorityRef {
            get;
            set;
        }        
        /// <summary>
        /// Reference to a flexible line the deal applies to in order to book it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleLineRef")]
        public FlexibleLineRefStructure FlexibleLineRef {
            get;
            set;
        }
    }
}

using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    
    
    /// <summary>
    /// Type for a Version of an Assignment.                     
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessRightParameterAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivationAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivationAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Assignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Assignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckConstraint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckConstraint_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckConstraintDelay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckConstraintDelay_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckConstraintThroughput))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckConstraintThroughput_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPurchaseParameterAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPurchaseParameterAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DayTypeAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DayTypeAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisplayAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisplayAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistributionAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistributionAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicStopAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicStopAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicVehicleMeetingPointAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicVehicleMeetingPointAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleStopAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleStopAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericParameterAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericParameterAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericParameterAssignmentInContext))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfrastructureLinkRestriction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfrastructureLinkRestriction_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JourneyAccounting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JourneyAccounting_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MeetingRestriction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MeetingRestriction_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NavigationPathAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NavigationPathAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkRestriction_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoticeAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoticeAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OvertakingPossibility))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OvertakingPossibility_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingAreaCapacityAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingAreaCapacityAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerStopAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerStopAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RestrictedManoeuvre))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RestrictedManoeuvre_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesNoticeAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesNoticeAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesOfferPackageSubstitution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesOfferPackageSubstitution_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceExclusion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceExclusion_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecificParameterAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecificParameterAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiServicePlaceAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiServicePlaceAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeDemandTypeAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeDemandTypeAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrainComponentLabelAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrainComponentLabelAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrainStopAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrainStopAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransferRestriction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransferRestriction_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidityParameterAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidityParameterAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleAccessCredentialsAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleAccessCredentialsAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleJourneyStopAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleJourneyStopAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleMeetingPointAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleMeetingPointAssignment_))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleMeetingPointAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingPlaceAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingPlaceAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleServicePlaceAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleServicePlaceAssignment_))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleServicePlaceAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSharingPlaceAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSharingPlaceAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleTypeAtPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleTypeAtPoint_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleTypeStopAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleTypeStopAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlTypeAttribute("Assignment_VersionStructure_", Namespace="http://www.netex.org.uk/netex")]
    public abstract partial class Assignment_VersionStructure_ : DataManagedObjectStructure {                  
        /// <summary>
        /// Name given to an assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name {
            get;
            set;
        }                  
        /// <summary>
        /// Description of an assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public MultilingualString Description {
            get;
            set;
        }                  
        /// <summary>
        /// Optional display order number of assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("order")]
        public string Order {
            get;
            set;
        }
    }
}

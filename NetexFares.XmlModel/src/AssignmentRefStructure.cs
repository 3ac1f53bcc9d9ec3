/*
 * Reference written as the AssignmentRef element in the NeTEx namespace; the class itself declares
 * no members and relies entirely on OrderedVersionOfObjectRefStructure. It serves as the common
 * declared type for references to many specific kinds of assignment, so XmlSerializer knows each
 * registered class when it meets one where AssignmentRefStructure is declared. ArrivalStructure,
 * for example, has members typed as PassengerStopAssignmentRefStructure and
 * DynamicStopAssignmentRefStructure, two of the classes listed here. Changing the base class or
 * the include list changes which XML this model can read and write.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{

// XmlType names the schema type AssignmentRefStructure, while XmlRoot supplies the AssignmentRef
// element name only when an object of this class is the document root. When it is nested in
// another class, the element name comes from that member's own XmlElement attribute, as with
// PassengerStopAssignmentRef in ArrivalStructure. For each XmlInclude type, XmlSerializer writes
// an xsi:type attribute when such an object sits in a member declared as this class, and reads
// that attribute back to create the right class. A subclass known neither here nor otherwise to
// the serializer makes serialization throw an InvalidOperationException, so a new assignment
// reference subtype must be added here.
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute("AssignmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
[System.Xml.Serialization.XmlRootAttribute("AssignmentRef", Namespace="http://www.netex.org.uk/netex")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessRightParameterAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivationAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckConstraintDelayRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckConstraintRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckConstraintThroughputRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ControlParameterAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPurchaseParameterAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DayTypeAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DeviceParameterAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DisplayAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DistributionAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicStopAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicVehicleMeetingPointAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleServiceAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericParameterAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(InfrastructureLinkRestrictionRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(JourneyAccountingRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(MeetingRestrictionRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkRestrictionRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(NoticeAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvertakingPossibilityRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingAreaCapacityAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerStopAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PathAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RestrictedManoeuvreRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesNoticeAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesOfferPackageSubstitutionRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceExclusionRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecificParameterAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(StopAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiServicePlaceAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeDemandTypeAssigmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrainComponentLabelAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrainStopAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TransferRestrictionRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidityParameterAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleAccessCredentialsAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleJourneyStopAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleMeetingPointAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingPlaceAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleServicePlaceAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSharingPlaceAssignmentRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleTypeAtPointRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleTypeStopAssignmentRefStructure))]
public class AssignmentRefStructure : OrderedVersionOfObjectRefStructure {
}
}

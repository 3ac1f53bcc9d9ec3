/*
 * Describes a reference to a versioned object that also carries an optional position, for
 * XmlSerializer to read and write. It adds one order attribute to what VersionOfObjectRefStructure
 * already holds. Its XmlInclude list tells the serializer which more specific reference types may
 * be stored wherever this type is declared. When an instance is the document root, it is written
 * as an OrderedVersionOfObjectRef element in the netex namespace given on the attributes.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    // XmlSerializer accepts a runtime type other than the declared one only when that type is
    // registered. Each type listed here may therefore be assigned to a member typed
    // OrderedVersionOfObjectRefStructure. It is then written with an xsi:type attribute carrying
    // its XmlType name, so reading creates the same class again. Dropping an entry makes
    // serializing such an object throw InvalidOperationException, and documents naming that type
    // in xsi:type fail to load.
    [XmlInclude(typeof(AccessRightInProductRefStructure))]
    [XmlInclude(typeof(AccessRightParameterAssignmentRefStructure))]
    [XmlInclude(typeof(ActivationAssignmentRefStructure))]
    [XmlInclude(typeof(AssignmentRefStructure))]
    [XmlInclude(typeof(CheckConstraintDelayRefStructure))]
    [XmlInclude(typeof(CheckConstraintRefStructure))]
    [XmlInclude(typeof(CheckConstraintThroughputRefStructure))]
    [XmlInclude(typeof(ControllableElementInSequenceRefStructure))]
    [XmlInclude(typeof(ControlParameterAssignmentRefStructure))]
    [XmlInclude(typeof(CustomerPurchaseParameterAssignmentRefStructure))]
    [XmlInclude(typeof(DayTypeAssignmentRefStructure))]
    [XmlInclude(typeof(DeviceParameterAssignmentRefStructure))]
    [XmlInclude(typeof(DisplayAssignmentRefStructure))]
    [XmlInclude(typeof(DistributionAssignmentRefStructure))]
    [XmlInclude(typeof(DynamicStopAssignmentRefStructure))]
    [XmlInclude(typeof(DynamicVehicleMeetingPointAssignmentRefStructure))]
    [XmlInclude(typeof(FareElementInSequenceRefStructure))]
    [XmlInclude(typeof(FarePointInPatternRefStructure))]
    [XmlInclude(typeof(FareStructureElementInSequenceRefStructure))]
    [XmlInclude(typeof(FlexibleServiceAssignmentRefStructure))]
    [XmlInclude(typeof(GenericParameterAssignmentRefStructure))]
    [XmlInclude(typeof(InfrastructureLinkRestrictionRefStructure))]
    [XmlInclude(typeof(JourneyAccountingRefStructure))]
    [XmlInclude(typeof(LinkInJourneyPatternRefStructure))]
    [XmlInclude(typeof(LinkInSequenceRefStructure))]
    [XmlInclude(typeof(MeetingRestrictionRefStructure))]
    [XmlInclude(typeof(NetworkRestrictionRefStructure))]
    [XmlInclude(typeof(NoticeAssignmentRefStructure))]
    [XmlInclude(typeof(OvertakingPossibilityRefStructure))]
    [XmlInclude(typeof(ParkingAreaCapacityAssignmentRefStructure))]
    [XmlInclude(typeof(PassengerStopAssignmentRefStructure))]
    [XmlInclude(typeof(PathAssignmentRefStructure))]
    [XmlInclude(typeof(PathLinkInSequenceRefStructure))]
    [XmlInclude(typeof(PlaceInSequenceRefStructure))]
    [XmlInclude(typeof(PointInJourneyPatternRefStructure))]
    [XmlInclude(typeof(PointInSequenceRefStructure))]
    [XmlInclude(typeof(PointInSingleJourneyPathRefStructure))]
    [XmlInclude(typeof(PointOnRouteRefStructure))]
    [XmlInclude(typeof(RestrictedManoeuvreRefStructure))]
    [XmlInclude(typeof(SalesNoticeAssignmentRefStructure))]
    [XmlInclude(typeof(SalesOfferPackageSubstitutionRefStructure))]
    [XmlInclude(typeof(ServiceExclusionRefStructure))]
    [XmlInclude(typeof(ServiceLinkInSequenceRefStructure))]
    [XmlInclude(typeof(SpecificParameterAssignmentRefStructure))]
    [XmlInclude(typeof(StopAssignmentRefStructure))]
    [XmlInclude(typeof(StopPointInJourneyPatternRefStructure))]
    [XmlInclude(typeof(TaxiServicePlaceAssignmentRefStructure))]
    [XmlInclude(typeof(TimeDemandTypeAssigmentRefStructure))]
    [XmlInclude(typeof(TimingLinkInJourneyPatternRefStructure))]
    [XmlInclude(typeof(TimingPointInJourneyPatternRefStructure))]
    [XmlInclude(typeof(TrainComponentLabelAssignmentRefStructure))]
    [XmlInclude(typeof(TrainComponentRefStructure))]
    [XmlInclude(typeof(TrainStopAssignmentRefStructure))]
    [XmlInclude(typeof(TransferRestrictionRefStructure))]
    [XmlInclude(typeof(ValidityParameterAssignmentRefStructure))]
    [XmlInclude(typeof(VehicleAccessCredentialsAssignmentRefStructure))]
    [XmlInclude(typeof(VehicleJourneyStopAssignmentRefStructure))]
    [XmlInclude(typeof(VehicleMeetingPointAssignmentRefStructure))]
    [XmlInclude(typeof(VehiclePoolingPlaceAssignmentRefStructure))]
    [XmlInclude(typeof(VehicleServicePlaceAssignmentRefStructure))]
    [XmlInclude(typeof(VehicleSharingPlaceAssignmentRefStructure))]
    [XmlInclude(typeof(VehicleTypeAtPointRefStructure))]
    [XmlInclude(typeof(VehicleTypeStopAssignmentRefStructure))]
    [XmlType("OrderedVersionOfObjectRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("OrderedVersionOfObjectRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class OrderedVersionOfObjectRefStructure : VersionOfObjectRefStructure
    {
        /// <summary>
        /// XmlSerializer creates instances through this parameterless constructor while reading. It
        /// sets nothing, so every property starts at its default.
        /// </summary>
        public OrderedVersionOfObjectRefStructure()
        {
        }

        /// <summary>
        /// The value is kept as raw text and is never parsed or range-checked, so "3" and "abc" are
        /// both accepted and round-trip unchanged. A null Order leaves the order attribute off the
        /// element.
        /// </summary>
        [XmlAttribute("order")]
        public string Order { get; set; }
    }
}

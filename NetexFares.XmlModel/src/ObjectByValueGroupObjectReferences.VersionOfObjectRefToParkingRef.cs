/*
 * Exposes dozens of typed reference lists on a partial class so that XmlSerializer can read and
 * write each list as a run of repeated sibling elements, one element per item, with no wrapping
 * container element. Most lists are paired with a read-only bool named after the list plus
 * Specified, which the serializer checks before writing that list. These flags are computed from
 * the list each time, so a null list and an empty list both produce no output. Every getter and
 * setter passes straight through to its backing field with no copying or validation, so the list
 * objects are shared with whoever assigned them.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

// ReSharper disable InconsistentNaming
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable UnusedMember.Global
// ReSharper disable MemberCanBePrivate.Global
// ReSharper disable PropertyCanBeMadeInitOnly.Global

namespace NetexFares.XmlModel.Model.Netex
{
    public partial class ObjectByValueGroupObjectReferences
    {
        /// <summary>
        /// Each item becomes one sibling VersionOfObjectRef element directly inside the parent. For
        /// example, a list of three references writes three consecutive elements, with no container
        /// element around them.
        /// </summary>
        [XmlElement("VersionOfObjectRef")]
        public List<VersionOfObjectRefStructure> VersionOfObjectRef
        {
            // Returns the stored list itself, so callers can add items in place. It can be null
            // until something assigns it, so check or assign it before calling Add.
            get => _versionOfObjectRef;
            // Stores the caller's list instance rather than a copy. Later changes the caller makes
            // to that same list show up in the next serialization.
            set => _versionOfObjectRef = value;
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. XmlSerializer still reads a public bool named
        /// after a member plus Specified to decide whether to write that member.
        /// </summary>
        [XmlIgnore]
        public bool VersionOfObjectRefSpecified => VersionOfObjectRef != null && VersionOfObjectRef.Count != 0;

        /// <summary>
        /// Same pattern as above: each AssignmentRef item is written as its own AssignmentRef
        /// element. The string in the attribute, not the C# property name, is what incoming XML
        /// must match.
        /// </summary>
        [XmlElement("AssignmentRef")]
        public List<AssignmentRefStructure> AssignmentRef
        {
            // Hands back the live list, so mutating it changes what this object will serialize.
            get => _assignmentRef;
            set => _assignmentRef = value;
        }

        /// <summary>
        /// Computed on every read, so there is no separate flag to keep in sync. Setting the list
        /// to null or clearing it both suppress the AssignmentRef elements. With no setter,
        /// deserialization cannot assign this flag; after reading, it simply reflects what ended up
        /// in the list.
        /// </summary>
        [XmlIgnore]
        public bool AssignmentRefSpecified => AssignmentRef != null && AssignmentRef.Count != 0;

        /// <summary>
        /// The item type here is ClassInFrameRefStructure, so only objects of that type (or types
        /// derived from it) can be added.
        /// </summary>
        [XmlElement("ClassInFrameRef")]
        public List<ClassInFrameRefStructure> ClassInFrameRef
        {
            get => _classInFrameRef;
            set => _classInFrameRef = value;
        }

        /// <summary>
        /// Example: with two items, Count is 2, the test yields true and both elements are written.
        /// After Clear(), Count is 0 and nothing is written, exactly as if the list were null.
        /// </summary>
        [XmlIgnore]
        public bool ClassInFrameRefSpecified => ClassInFrameRef != null && ClassInFrameRef.Count != 0;

        /// <summary>
        /// AlternativeNameRef items serialize one element apiece, in list order.
        /// </summary>
        [XmlElement("AlternativeNameRef")]
        public List<AlternativeNameRefStructure> AlternativeNameRef
        {
            get => _alternativeNameRef;
            set => _alternativeNameRef = value;
        }

        /// <summary>
        /// The null test comes first, so Count is never read on an unset list. Swapping the two
        /// operands would throw NullReferenceException whenever the list is null.
        /// </summary>
        [XmlIgnore]
        public bool AlternativeNameRefSpecified => AlternativeNameRef != null && AlternativeNameRef.Count != 0;

        /// <summary>
        /// The element name keeps the trailing underscore, so it differs from the
        /// GroupOfEntitiesRef element further down. XML named GroupOfEntitiesRef lands only in that
        /// other list, never in this one.
        /// </summary>
        [XmlElement("GroupOfEntitiesRef_")]
        public List<GroupOfEntitiesRef_> GroupOfEntitiesRef_
        {
            get => _groupOfEntitiesRef_;
            set => _groupOfEntitiesRef_ = value;
        }

        /// <summary>
        /// Looks only at this list. The GroupOfEntitiesRef list has its own flag, so either can be
        /// written or omitted independently of the other.
        /// </summary>
        [XmlIgnore]
        public bool GroupOfEntitiesRef_Specified => GroupOfEntitiesRef_ != null && GroupOfEntitiesRef_.Count != 0;

        /// <summary>
        /// Items are GeneralGroupOfEntitiesRefStructure, so that type governs the attributes and
        /// content each element carries.
        /// </summary>
        [XmlElement("GeneralGroupOfEntitiesRef")]
        public List<GeneralGroupOfEntitiesRefStructure> GeneralGroupOfEntitiesRef
        {
            get => _generalGroupOfEntitiesRef;
            set => _generalGroupOfEntitiesRef = value;
        }

        /// <summary>
        /// True only for a non-null list with at least one item. One item is enough to emit the
        /// element.
        /// </summary>
        [XmlIgnore]
        public bool GeneralGroupOfEntitiesRefSpecified => GeneralGroupOfEntitiesRef != null && GeneralGroupOfEntitiesRef.Count != 0;

        /// <summary>
        /// LayerRef items map one-to-one to LayerRef elements.
        /// </summary>
        [XmlElement("LayerRef")]
        public List<LayerRefStructure> LayerRef
        {
            get => _layerRef;
            set => _layerRef = value;
        }

        [XmlIgnore]
        public bool LayerRefSpecified => LayerRef != null && LayerRef.Count != 0;

        /// <summary>
        /// LogRef is a separate list from LogEntryRef below. Each has its own element name, so
        /// entries never cross between them when read.
        /// </summary>
        [XmlElement("LogRef")]
        public List<LogRefStructure> LogRef
        {
            get => _logRef;
            set => _logRef = value;
        }

        /// <summary>
        /// An empty LogRef list writes nothing, so a reader of that output gets no LogRef elements
        /// and cannot tell it apart from a null list.
        /// </summary>
        [XmlIgnore]
        public bool LogRefSpecified => LogRef != null && LogRef.Count != 0;

        /// <summary>
        /// The item type carries the same name as the property, PlaceRef. A separate list,
        /// PlaceRef_, near the end maps to the element PlaceRef_ and is kept apart from this one.
        /// </summary>
        [XmlElement("PlaceRef")]
        public List<PlaceRef> PlaceRef
        {
            get => _placeRef;
            set => _placeRef = value;
        }

        [XmlIgnore]
        public bool PlaceRefSpecified => PlaceRef != null && PlaceRef.Count != 0;

        /// <summary>
        /// The element name includes the trailing underscore and is distinct from the
        /// GroupOfPointsRef element declared later. Each name fills only its own list.
        /// </summary>
        [XmlElement("GroupOfPointsRef_")]
        public List<GroupOfPointsRef_> GroupOfPointsRef_
        {
            get => _groupOfPointsRef_;
            set => _groupOfPointsRef_ = value;
        }

        /// <summary>
        /// Depends solely on GroupOfPointsRef_, not on GroupOfPointsRef.
        /// </summary>
        [XmlIgnore]
        public bool GroupOfPointsRef_Specified => GroupOfPointsRef_ != null && GroupOfPointsRef_.Count != 0;

        /// <summary>
        /// Each zone-like reference below has its own list and element name. A reader sorts
        /// incoming elements by name, so a FareZoneRef element goes only to FareZoneRef and never
        /// to this ZoneRef list.
        /// </summary>
        [XmlElement("ZoneRef")]
        public List<ZoneRef> ZoneRef
        {
            get => _zoneRef;
            set => _zoneRef = value;
        }

        [XmlIgnore]
        public bool ZoneRefSpecified => ZoneRef != null && ZoneRef.Count != 0;

        /// <summary>
        /// AdministrativeZoneRef holds items of the type with the same name, one element per item.
        /// </summary>
        [XmlElement("AdministrativeZoneRef")]
        public List<AdministrativeZoneRef> AdministrativeZoneRef
        {
            get => _administrativeZoneRef;
            set => _administrativeZoneRef = value;
        }

        [XmlIgnore]
        public bool AdministrativeZoneRefSpecified => AdministrativeZoneRef != null && AdministrativeZoneRef.Count != 0;

        /// <summary>
        /// TariffZoneRef_ and TariffZoneRef are two lists with two different element names. Moving
        /// an item from one to the other changes which element name appears in the output.
        /// </summary>
        [XmlElement("TariffZoneRef_")]
        public List<TariffZoneRef_> TariffZoneRef_
        {
            get => _tariffZoneRef_;
            set => _tariffZoneRef_ = value;
        }

        [XmlIgnore]
        public bool TariffZoneRef_Specified => TariffZoneRef_ != null && TariffZoneRef_.Count != 0;

        /// <summary>
        /// Without the trailing underscore, this is the TariffZoneRef element, filled independently
        /// of TariffZoneRef_ above.
        /// </summary>
        [XmlElement("TariffZoneRef")]
        public List<TariffZoneRef> TariffZoneRef
        {
            get => _tariffZoneRef;
            set => _tariffZoneRef = value;
        }

        [XmlIgnore]
        public bool TariffZoneRefSpecified => TariffZoneRef != null && TariffZoneRef.Count != 0;

        /// <summary>
        /// FareZoneRef items are FareZoneRefStructure values, written one element each.
        /// </summary>
        [XmlElement("FareZoneRef")]
        public List<FareZoneRefStructure> FareZoneRef
        {
            get => _fareZoneRef;
            set => _fareZoneRef = value;
        }

        /// <summary>
        /// Same non-null, non-empty rule as the other flags. Assigning a new empty List here still
        /// writes nothing.
        /// </summary>
        [XmlIgnore]
        public bool FareZoneRefSpecified => FareZoneRef != null && FareZoneRef.Count != 0;

        /// <summary>
        /// TransportAdministrativeZoneRef items serialize one element apiece.
        /// </summary>
        [XmlElement("TransportAdministrativeZoneRef")]
        public List<TransportAdministrativeZoneRef> TransportAdministrativeZoneRef
        {
            get => _transportAdministrativeZoneRef;
            set => _transportAdministrativeZoneRef = value;
        }

        [XmlIgnore]
        public bool TransportAdministrativeZoneRefSpecified => TransportAdministrativeZoneRef != null && TransportAdministrativeZoneRef.Count != 0;

        /// <summary>
        /// AccessZoneRef, StopAreaRef and MobilityServiceConstraintZoneRef below each have their
        /// own element names, so each reads back into its own list.
        /// </summary>
        [XmlElement("AccessZoneRef")]
        public List<AccessZoneRefStructure> AccessZoneRef
        {
            get => _accessZoneRef;
            set => _accessZoneRef = value;
        }

        [XmlIgnore]
        public bool AccessZoneRefSpecified => AccessZoneRef != null && AccessZoneRef.Count != 0;

        [XmlElement("StopAreaRef")]
        public List<StopAreaRefStructure> StopAreaRef
        {
            get => _stopAreaRef;
            set => _stopAreaRef = value;
        }

        [XmlIgnore]
        public bool StopAreaRefSpecified => StopAreaRef != null && StopAreaRef.Count != 0;

        [XmlElement("MobilityServiceConstraintZoneRef")]
        public List<MobilityServiceConstraintZoneRef> MobilityServiceConstraintZoneRef
        {
            get => _mobilityServiceConstraintZoneRef;
            set => _mobilityServiceConstraintZoneRef = value;
        }

        [XmlIgnore]
        public bool MobilityServiceConstraintZoneRefSpecified => MobilityServiceConstraintZoneRef != null && MobilityServiceConstraintZoneRef.Count != 0;

        /// <summary>
        /// Plain GroupOfPointsRef element, distinct from GroupOfPointsRef_ earlier. Both lists can
        /// hold items at the same time.
        /// </summary>
        [XmlElement("GroupOfPointsRef")]
        public List<GroupOfPointsRef> GroupOfPointsRef
        {
            get => _groupOfPointsRef;
            set => _groupOfPointsRef = value;
        }

        [XmlIgnore]
        public bool GroupOfPointsRefSpecified => GroupOfPointsRef != null && GroupOfPointsRef.Count != 0;

        /// <summary>
        /// The section-reference lists that follow (SectionRef, GeneralSectionRef, FareSectionRef,
        /// LineSectionRef, CommonSectionRef, ParentCommonSectionRef, ParentSectionRef) each map to
        /// one element name.
        /// </summary>
        [XmlElement("SectionRef")]
        public List<SectionRef> SectionRef
        {
            get => _sectionRef;
            set => _sectionRef = value;
        }

        [XmlIgnore]
        public bool SectionRefSpecified => SectionRef != null && SectionRef.Count != 0;

        [XmlElement("GeneralSectionRef")]
        public List<GeneralSectionRefStructure> GeneralSectionRef
        {
            get => _generalSectionRef;
            set => _generalSectionRef = value;
        }

        /// <summary>
        /// Reads GeneralSectionRef on every call, so the result changes as soon as items are added
        /// or removed.
        /// </summary>
        [XmlIgnore]
        public bool GeneralSectionRefSpecified => GeneralSectionRef != null && GeneralSectionRef.Count != 0;

        [XmlElement("FareSectionRef")]
        public List<FareSectionRefStructure> FareSectionRef
        {
            get => _fareSectionRef;
            set => _fareSectionRef = value;
        }

        [XmlIgnore]
        public bool FareSectionRefSpecified => FareSectionRef != null && FareSectionRef.Count != 0;

        [XmlElement("LineSectionRef")]
        public List<LineSectionRefStructure> LineSectionRef
        {
            get => _lineSectionRef;
            set => _lineSectionRef = value;
        }

        [XmlIgnore]
        public bool LineSectionRefSpecified => LineSectionRef != null && LineSectionRef.Count != 0;

        [XmlElement("CommonSectionRef")]
        public List<CommonSectionRef> CommonSectionRef
        {
            get => _commonSectionRef;
            set => _commonSectionRef = value;
        }

        [XmlIgnore]
        public bool CommonSectionRefSpecified => CommonSectionRef != null && CommonSectionRef.Count != 0;

        /// <summary>
        /// ParentCommonSectionRef holds items of the type with the same name, one element each.
        /// </summary>
        [XmlElement("ParentCommonSectionRef")]
        public List<ParentCommonSectionRef> ParentCommonSectionRef
        {
            get => _parentCommonSectionRef;
            set => _parentCommonSectionRef = value;
        }

        [XmlIgnore]
        public bool ParentCommonSectionRefSpecified => ParentCommonSectionRef != null && ParentCommonSectionRef.Count != 0;

        [XmlElement("ParentSectionRef")]
        public List<ParentSectionRef> ParentSectionRef
        {
            get => _parentSectionRef;
            set => _parentSectionRef = value;
        }

        [XmlIgnore]
        public bool ParentSectionRefSpecified => ParentSectionRef != null && ParentSectionRef.Count != 0;

        /// <summary>
        /// GroupOfTimebandsRef items are GroupOfTimebandsRefStructure values.
        /// </summary>
        [XmlElement("GroupOfTimebandsRef")]
        public List<GroupOfTimebandsRefStructure> GroupOfTimebandsRef
        {
            get => _groupOfTimebandsRef;
            set => _groupOfTimebandsRef = value;
        }

        [XmlIgnore]
        public bool GroupOfTimebandsRefSpecified => GroupOfTimebandsRef != null && GroupOfTimebandsRef.Count != 0;

        /// <summary>
        /// FleetRef items serialize as FleetRef elements, one per item.
        /// </summary>
        [XmlElement("FleetRef")]
        public List<FleetRefStructure> FleetRef
        {
            get => _fleetRef;
            set => _fleetRef = value;
        }

        [XmlIgnore]
        public bool FleetRefSpecified => FleetRef != null && FleetRef.Count != 0;

        [XmlElement("GroupOfPlacesRef")]
        public List<GroupOfPlacesRefStructure> GroupOfPlacesRef
        {
            get => _groupOfPlacesRef;
            set => _groupOfPlacesRef = value;
        }

        [XmlIgnore]
        public bool GroupOfPlacesRefSpecified => GroupOfPlacesRef != null && GroupOfPlacesRef.Count != 0;

        [XmlElement("GroupOfOperatorsRef")]
        public List<GroupOfOperatorsRefStructure> GroupOfOperatorsRef
        {
            get => _groupOfOperatorsRef;
            set => _groupOfOperatorsRef = value;
        }

        [XmlIgnore]
        public bool GroupOfOperatorsRefSpecified => GroupOfOperatorsRef != null && GroupOfOperatorsRef.Count != 0;

        /// <summary>
        /// PointOfInterestHierarchyRef items serialize one element each.
        /// </summary>
        [XmlElement("PointOfInterestHierarchyRef")]
        public List<PointOfInterestHierarchyRefStructure> PointOfInterestHierarchyRef
        {
            get => _pointOfInterestHierarchyRef;
            set => _pointOfInterestHierarchyRef = value;
        }

        [XmlIgnore]
        public bool PointOfInterestHierarchyRefSpecified => PointOfInterestHierarchyRef != null && PointOfInterestHierarchyRef.Count != 0;

        [XmlElement("GroupOfStopPlacesRef")]
        public List<GroupOfStopPlacesRefStructure> GroupOfStopPlacesRef
        {
            get => _groupOfStopPlacesRef;
            set => _groupOfStopPlacesRef = value;
        }

        [XmlIgnore]
        public bool GroupOfStopPlacesRefSpecified => GroupOfStopPlacesRef != null && GroupOfStopPlacesRef.Count != 0;

        [XmlElement("GroupOfLinesRef")]
        public List<GroupOfLinesRefStructure> GroupOfLinesRef
        {
            get => _groupOfLinesRef;
            set => _groupOfLinesRef = value;
        }

        [XmlIgnore]
        public bool GroupOfLinesRefSpecified => GroupOfLinesRef != null && GroupOfLinesRef.Count != 0;

        /// <summary>
        /// NetworkRef items are NetworkRefStructure values, written one per element.
        /// </summary>
        [XmlElement("NetworkRef")]
        public List<NetworkRefStructure> NetworkRef
        {
            get => _networkRef;
            set => _networkRef = value;
        }

        [XmlIgnore]
        public bool NetworkRefSpecified => NetworkRef != null && NetworkRef.Count != 0;

        [XmlElement("GroupOfTimingLinksRef")]
        public List<GroupOfTimingLinksRefStructure> GroupOfTimingLinksRef
        {
            get => _groupOfTimingLinksRef;
            set => _groupOfTimingLinksRef = value;
        }

        [XmlIgnore]
        public bool GroupOfTimingLinksRefSpecified => GroupOfTimingLinksRef != null && GroupOfTimingLinksRef.Count != 0;

        [XmlElement("GroupOfServicesRef")]
        public List<GroupOfServicesRefStructure> GroupOfServicesRef
        {
            get => _groupOfServicesRef;
            set => _groupOfServicesRef = value;
        }

        [XmlIgnore]
        public bool GroupOfServicesRefSpecified => GroupOfServicesRef != null && GroupOfServicesRef.Count != 0;

        /// <summary>
        /// The three journey-group lists that follow (JourneyFrequencyGroupRef,
        /// HeadwayJourneyGroupRef, RhythmicalJourneyGroupRef) each use their own element name and
        /// item type.
        /// </summary>
        [XmlElement("JourneyFrequencyGroupRef")]
        public List<JourneyFrequencyGroupRefStructure> JourneyFrequencyGroupRef
        {
            get => _journeyFrequencyGroupRef;
            set => _journeyFrequencyGroupRef = value;
        }

        [XmlIgnore]
        public bool JourneyFrequencyGroupRefSpecified => JourneyFrequencyGroupRef != null && JourneyFrequencyGroupRef.Count != 0;

        [XmlElement("HeadwayJourneyGroupRef")]
        public List<HeadwayJourneyGroupRefStructure> HeadwayJourneyGroupRef
        {
            get => _headwayJourneyGroupRef;
            set => _headwayJourneyGroupRef = value;
        }

        [XmlIgnore]
        public bool HeadwayJourneyGroupRefSpecified => HeadwayJourneyGroupRef != null && HeadwayJourneyGroupRef.Count != 0;

        [XmlElement("RhythmicalJourneyGroupRef")]
        public List<RhythmicalJourneyGroupRefStructure> RhythmicalJourneyGroupRef
        {
            get => _rhythmicalJourneyGroupRef;
            set => _rhythmicalJourneyGroupRef = value;
        }

        [XmlIgnore]
        public bool RhythmicalJourneyGroupRefSpecified => RhythmicalJourneyGroupRef != null && RhythmicalJourneyGroupRef.Count != 0;

        /// <summary>
        /// Unlike its neighbours, the item type here ends in StructureElement. Items added must be
        /// GroupOfDistanceMatrixElementsRefStructureElement instances, not some other Ref structure
        /// type.
        /// </summary>
        [XmlElement("GroupOfDistanceMatrixElementsRef")]
        public List<GroupOfDistanceMatrixElementsRefStructureElement> GroupOfDistanceMatrixElementsRef
        {
            get => _groupOfDistanceMatrixElementsRef;
            set => _groupOfDistanceMatrixElementsRef = value;
        }

        [XmlIgnore]
        public bool GroupOfDistanceMatrixElementsRefSpecified => GroupOfDistanceMatrixElementsRef != null && GroupOfDistanceMatrixElementsRef.Count != 0;

        /// <summary>
        /// The fare-related lists that follow (PriceGroupRef, FareTableRef, StandardFareTableRef
        /// and the group lists) each write one element per item under their own names.
        /// </summary>
        [XmlElement("PriceGroupRef")]
        public List<PriceGroupRefStructure> PriceGroupRef
        {
            get => _priceGroupRef;
            set => _priceGroupRef = value;
        }

        [XmlIgnore]
        public bool PriceGroupRefSpecified => PriceGroupRef != null && PriceGroupRef.Count != 0;

        [XmlElement("FareTableRef")]
        public List<FareTableRefStructure> FareTableRef
        {
            get => _fareTableRef;
            set => _fareTableRef = value;
        }

        /// <summary>
        /// FareTableRef and StandardFareTableRef have separate flags, so either can be present
        /// without the other.
        /// </summary>
        [XmlIgnore]
        public bool FareTableRefSpecified => FareTableRef != null && FareTableRef.Count != 0;

        [XmlElement("StandardFareTableRef")]
        public List<StandardFareTableRefStructure> StandardFareTableRef
        {
            get => _standardFareTableRef;
            set => _standardFareTableRef = value;
        }

        [XmlIgnore]
        public bool StandardFareTableRefSpecified => StandardFareTableRef != null && StandardFareTableRef.Count != 0;

        [XmlElement("GroupOfDistributionChannelsRef")]
        public List<GroupOfDistributionChannelsRefStructure> GroupOfDistributionChannelsRef
        {
            get => _groupOfDistributionChannelsRef;
            set => _groupOfDistributionChannelsRef = value;
        }

        [XmlIgnore]
        public bool GroupOfDistributionChannelsRefSpecified => GroupOfDistributionChannelsRef != null && GroupOfDistributionChannelsRef.Count != 0;

        [XmlElement("GroupOfSalesOfferPackagesRef")]
        public List<GroupOfSalesOfferPackagesRefStructure> GroupOfSalesOfferPackagesRef
        {
            get => _groupOfSalesOfferPackagesRef;
            set => _groupOfSalesOfferPackagesRef = value;
        }

        [XmlIgnore]
        public bool GroupOfSalesOfferPackagesRefSpecified => GroupOfSalesOfferPackagesRef != null && GroupOfSalesOfferPackagesRef.Count != 0;

        [XmlElement("GroupOfCustomerPurchasePackagesRef")]
        public List<GroupOfCustomerPurchasePackagesRefStructure> GroupOfCustomerPurchasePackagesRef
        {
            get => _groupOfCustomerPurchasePackagesRef;
            set => _groupOfCustomerPurchasePackagesRef = value;
        }

        [XmlIgnore]
        public bool GroupOfCustomerPurchasePackagesRefSpecified => GroupOfCustomerPurchasePackagesRef != null && GroupOfCustomerPurchasePackagesRef.Count != 0;

        /// <summary>
        /// The item type carries the property's own name, PoolOfVehiclesRef.
        /// </summary>
        [XmlElement("PoolOfVehiclesRef")]
        public List<PoolOfVehiclesRef> PoolOfVehiclesRef
        {
            get => _poolOfVehiclesRef;
            set => _poolOfVehiclesRef = value;
        }

        [XmlIgnore]
        public bool PoolOfVehiclesRefSpecified => PoolOfVehiclesRef != null && PoolOfVehiclesRef.Count != 0;

        [XmlElement("GroupOfSingleJourneysRef")]
        public List<GroupOfSingleJourneysRefStructure> GroupOfSingleJourneysRef
        {
            get => _groupOfSingleJourneysRef;
            set => _groupOfSingleJourneysRef = value;
        }

        [XmlIgnore]
        public bool GroupOfSingleJourneysRefSpecified => GroupOfSingleJourneysRef != null && GroupOfSingleJourneysRef.Count != 0;

        /// <summary>
        /// This is the GroupOfEntitiesRef element without the underscore, distinct from
        /// GroupOfEntitiesRef_ near the top of the class.
        /// </summary>
        [XmlElement("GroupOfEntitiesRef")]
        public List<GroupOfEntitiesRef> GroupOfEntitiesRef
        {
            get => _groupOfEntitiesRef;
            set => _groupOfEntitiesRef = value;
        }

        /// <summary>
        /// Checks only this list, so items in GroupOfEntitiesRef_ do not make this flag true.
        /// </summary>
        [XmlIgnore]
        public bool GroupOfEntitiesRefSpecified => GroupOfEntitiesRef != null && GroupOfEntitiesRef.Count != 0;

        /// <summary>
        /// LogEntryRef items are LogEntryRefStructure values, kept apart from LogRef.
        /// </summary>
        [XmlElement("LogEntryRef")]
        public List<LogEntryRefStructure> LogEntryRef
        {
            get => _logEntryRef;
            set => _logEntryRef = value;
        }

        [XmlIgnore]
        public bool LogEntryRefSpecified => LogEntryRef != null && LogEntryRef.Count != 0;

        [XmlElement("FareContractEntryRef")]
        public List<FareContractEntryRefStructure> FareContractEntryRef
        {
            get => _fareContractEntryRef;
            set => _fareContractEntryRef = value;
        }

        [XmlIgnore]
        public bool FareContractEntryRefSpecified => FareContractEntryRef != null && FareContractEntryRef.Count != 0;

        /// <summary>
        /// TravelSpecificationRef, RequestedTravelSpecificationRef and
        /// OfferedTravelSpecificationRef are three separate element names. A requested
        /// specification read from XML arrives only in the Requested list.
        /// </summary>
        [XmlElement("TravelSpecificationRef")]
        public List<TravelSpecificationRefStructure> TravelSpecificationRef
        {
            get => _travelSpecificationRef;
            set => _travelSpecificationRef = value;
        }

        [XmlIgnore]
        public bool TravelSpecificationRefSpecified => TravelSpecificationRef != null && TravelSpecificationRef.Count != 0;

        [XmlElement("RequestedTravelSpecificationRef")]
        public List<RequestedTravelSpecificationRefStructure> RequestedTravelSpecificationRef
        {
            get => _requestedTravelSpecificationRef;
            set => _requestedTravelSpecificationRef = value;
        }

        [XmlIgnore]
        public bool RequestedTravelSpecificationRefSpecified => RequestedTravelSpecificationRef != null && RequestedTravelSpecificationRef.Count != 0;

        [XmlElement("OfferedTravelSpecificationRef")]
        public List<OfferedTravelSpecificationRefStructure> OfferedTravelSpecificationRef
        {
            get => _offeredTravelSpecificationRef;
            set => _offeredTravelSpecificationRef = value;
        }

        [XmlIgnore]
        public bool OfferedTravelSpecificationRefSpecified => OfferedTravelSpecificationRef != null && OfferedTravelSpecificationRef.Count != 0;

        /// <summary>
        /// SalesTransactionRef items serialize one element each.
        /// </summary>
        [XmlElement("SalesTransactionRef")]
        public List<SalesTransactionRefStructure> SalesTransactionRef
        {
            get => _salesTransactionRef;
            set => _salesTransactionRef = value;
        }

        [XmlIgnore]
        public bool SalesTransactionRefSpecified => SalesTransactionRef != null && SalesTransactionRef.Count != 0;

        [XmlElement("ContactRef")]
        public List<ContactRefStructure> ContactRef
        {
            get => _contactRef;
            set => _contactRef = value;
        }

        [XmlIgnore]
        public bool ContactRefSpecified => ContactRef != null && ContactRef.Count != 0;

        /// <summary>
        /// Element name PlaceRef_ with a trailing underscore, separate from the PlaceRef list
        /// earlier. An incoming PlaceRef element never lands here.
        /// </summary>
        [XmlElement("PlaceRef_")]
        public List<PlaceRef_> PlaceRef_
        {
            get => _placeRef_;
            set => _placeRef_ = value;
        }

        /// <summary>
        /// Tests PlaceRef_ only. PlaceRef has its own flag further up.
        /// </summary>
        [XmlIgnore]
        public bool PlaceRef_Specified => PlaceRef_ != null && PlaceRef_.Count != 0;

        /// <summary>
        /// The address lists that follow (AddressRef, RoadAddressRef, PostalAddressRef,
        /// AddressablePlaceRef) each map to a distinct element.
        /// </summary>
        [XmlElement("AddressRef")]
        public List<AddressRefStructure> AddressRef
        {
            get => _addressRef;
            set => _addressRef = value;
        }

        [XmlIgnore]
        public bool AddressRefSpecified => AddressRef != null && AddressRef.Count != 0;

        [XmlElement("RoadAddressRef")]
        public List<RoadAddressRefStructure> RoadAddressRef
        {
            get => _roadAddressRef;
            set => _roadAddressRef = value;
        }

        [XmlIgnore]
        public bool RoadAddressRefSpecified => RoadAddressRef != null && RoadAddressRef.Count != 0;

        [XmlElement("PostalAddressRef")]
        public List<PostalAddressRefStructure> PostalAddressRef
        {
            get => _postalAddressRef;
            set => _postalAddressRef = value;
        }

        [XmlIgnore]
        public bool PostalAddressRefSpecified => PostalAddressRef != null && PostalAddressRef.Count != 0;

        [XmlElement("AddressablePlaceRef")]
        public List<AddressablePlaceRefStructure> AddressablePlaceRef
        {
            get => _addressablePlaceRef;
            set => _addressablePlaceRef = value;
        }

        [XmlIgnore]
        public bool AddressablePlaceRefSpecified => AddressablePlaceRef != null && AddressablePlaceRef.Count != 0;

        /// <summary>
        /// SiteElementRef and SiteRef are separate elements and separate lists.
        /// </summary>
        [XmlElement("SiteElementRef")]
        public List<SiteElementRefStructure> SiteElementRef
        {
            get => _siteElementRef;
            set => _siteElementRef = value;
        }

        [XmlIgnore]
        public bool SiteElementRefSpecified => SiteElementRef != null && SiteElementRef.Count != 0;

        [XmlElement("SiteRef")]
        public List<SiteRefStructure> SiteRef
        {
            get => _siteRef;
            set => _siteRef = value;
        }

        [XmlIgnore]
        public bool SiteRefSpecified => SiteRef != null && SiteRef.Count != 0;

        /// <summary>
        /// Each ParkingRef item becomes one ParkingRef element, following the same unwrapped
        /// pattern as the lists above.
        /// </summary>
        [XmlElement("ParkingRef")]
        public List<ParkingRefStructure> ParkingRef
        {
            // Returns the live list or null, as with the other getters, so callers must assign a
            // list before adding to it.
            get => _parkingRef;
            // Assigns the caller's list directly. Passing null or an empty list means no
            // ParkingRef elements are written.
            set => _parkingRef = value;
        }
    }
}

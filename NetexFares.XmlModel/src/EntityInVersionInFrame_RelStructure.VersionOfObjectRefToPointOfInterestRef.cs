/*
 * Maps a long run of optional, repeatable reference elements onto list properties of one partial
 * class, so that XmlSerializer can read and write them. Nearly every list is paired with a
 * computed flag that the XML ignores. The flag reports whether the list holds at least one item,
 * and the serializer checks it before writing that list. A null list and an empty list therefore
 * look the same on output: neither produces any element. Setting a property replaces the list
 * reference in its backing field, and the flag is recomputed on every read, so it always follows
 * the current list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	public partial class EntityInVersionInFrame_RelStructure : ContainmentAggregationStructure
	{
		/// <summary>
		/// An XmlElement name with no XmlArray attribute means each list item becomes its own
		/// VersionOfObjectRef element directly inside the parent, with no wrapping element. Three
		/// items give three sibling elements.
		/// </summary>
		[XmlElement("VersionOfObjectRef")]
		public List<VersionOfObjectRefStructure> VersionOfObjectRef { get => _versionOfObjectRef; set => _versionOfObjectRef = value; }
		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML. By the XmlSerializer naming convention,
		/// a public bool called VersionOfObjectRefSpecified decides whether VersionOfObjectRef is
		/// written at all.
		/// </summary>
		[XmlIgnore]
		public bool VersionOfObjectRefSpecified => (VersionOfObjectRef?.Count ?? 0) > 0;

		/// <summary>
		/// The setter stores the given list reference itself. Items added to that same list
		/// afterwards by the caller still change what gets serialized.
		/// </summary>
		[XmlElement("LinkRefByValue")]
		public List<LinkRefByValueStructure> LinkRefByValue { get => _linkRefByValue; set => _linkRefByValue = value; }
		/// <summary>
		/// True only for a non-null list with a Count of at least one, so an empty list assigned
		/// here writes no LinkRefByValue element.
		/// </summary>
		[XmlIgnore]
		public bool LinkRefByValueSpecified => (LinkRefByValue?.Count ?? 0) > 0;

		/// <summary>
		/// On reading, each AlternativeNameRef element found inside the parent is added as one item
		/// of this list, in document order.
		/// </summary>
		[XmlElement("AlternativeNameRef")]
		public List<AlternativeNameRefStructure> AlternativeNameRef { get => _alternativeNameRef; set => _alternativeNameRef = value; }
		[XmlIgnore]
		public bool AlternativeNameRefSpecified => (AlternativeNameRef?.Count ?? 0) > 0;

		/// <summary>
		/// The trailing underscore is part of the XML element name. GroupOfEntitiesRef_ here and
		/// GroupOfEntitiesRef further down map to two different elements and two separate lists.
		/// Changing either attribute string changes which element is read and written.
		/// </summary>
		[XmlElement("GroupOfEntitiesRef_")]
		public List<GroupOfEntitiesRef_> GroupOfEntitiesRef_ { get => _groupOfEntitiesRef_; set => _groupOfEntitiesRef_ = value; }
		/// <summary>
		/// The flag name must be the property name plus Specified exactly, underscore included, or
		/// the serializer will not pair it with GroupOfEntitiesRef_.
		/// </summary>
		[XmlIgnore]
		public bool GroupOfEntitiesRef_Specified => (GroupOfEntitiesRef_?.Count ?? 0) > 0;

		/// <summary>
		/// Each list here is independent: a document may carry GeneralGroupOfEntitiesRef and
		/// GroupOfEntitiesRef elements side by side, and each fills only its own list.
		/// </summary>
		[XmlElement("GeneralGroupOfEntitiesRef")]
		public List<GeneralGroupOfEntitiesRefStructure> GeneralGroupOfEntitiesRef { get => _generalGroupOfEntitiesRef; set => _generalGroupOfEntitiesRef = value; }
		[XmlIgnore]
		public bool GeneralGroupOfEntitiesRefSpecified => (GeneralGroupOfEntitiesRef?.Count ?? 0) > 0;

		[XmlElement("LayerRef")]
		public List<LayerRefStructure> LayerRef { get => _layerRef; set => _layerRef = value; }
		/// <summary>
		/// Like every flag in this class, this one is read-only and computed, so clearing LayerRef
		/// or setting it to null is enough to drop the element from output.
		/// </summary>
		[XmlIgnore]
		public bool LayerRefSpecified => (LayerRef?.Count ?? 0) > 0;

		[XmlElement("LogRef")]
		public List<LogRefStructure> LogRef { get => _logRef; set => _logRef = value; }
		[XmlIgnore]
		public bool LogRefSpecified => (LogRef?.Count ?? 0) > 0;

		/// <summary>
		/// PlaceRef and PlaceRef_ further down are distinct elements with distinct lists. An item
		/// placed in one is never written under the other's name.
		/// </summary>
		[XmlElement("PlaceRef")]
		public List<PlaceRef> PlaceRef { get => _placeRef; set => _placeRef = value; }
		[XmlIgnore]
		public bool PlaceRefSpecified => (PlaceRef?.Count ?? 0) > 0;

		/// <summary>
		/// This element name keeps its underscore and is separate from the GroupOfPointsRef list
		/// declared later, so the two are filled and written independently.
		/// </summary>
		[XmlElement("GroupOfPointsRef_")]
		public List<GroupOfPointsRef_> GroupOfPointsRef_ { get => _groupOfPointsRef_; set => _groupOfPointsRef_ = value; }
		[XmlIgnore]
		public bool GroupOfPointsRef_Specified => (GroupOfPointsRef_?.Count ?? 0) > 0;

		/// <summary>
		/// From here on, the zone references are separate typed lists rather than one shared list.
		/// Each element name is matched only to its own property and item type.
		/// </summary>
		[XmlElement("ZoneRef")]
		public List<ZoneRef> ZoneRef { get => _zoneRef; set => _zoneRef = value; }
		[XmlIgnore]
		public bool ZoneRefSpecified => (ZoneRef?.Count ?? 0) > 0;

		[XmlElement("AdministrativeZoneRef")]
		public List<AdministrativeZoneRef> AdministrativeZoneRef { get => _administrativeZoneRef; set => _administrativeZoneRef = value; }
		[XmlIgnore]
		public bool AdministrativeZoneRefSpecified => (AdministrativeZoneRef?.Count ?? 0) > 0;

		/// <summary>
		/// TariffZoneRef_ and the TariffZoneRef pair that follows are both kept. An input that uses
		/// both names fills both lists, and output writes each list under its own name.
		/// </summary>
		[XmlElement("TariffZoneRef_")]
		public List<TariffZoneRef_> TariffZoneRef_ { get => _tariffZoneRef_; set => _tariffZoneRef_ = value; }
		[XmlIgnore]
		public bool TariffZoneRef_Specified => (TariffZoneRef_?.Count ?? 0) > 0;

		[XmlElement("TariffZoneRef")]
		public List<TariffZoneRef> TariffZoneRef { get => _tariffZoneRef; set => _tariffZoneRef = value; }
		[XmlIgnore]
		public bool TariffZoneRefSpecified => (TariffZoneRef?.Count ?? 0) > 0;

		/// <summary>
		/// The XML name comes from the attribute string, not from the item type, so
		/// FareZoneRefStructure items are written as FareZoneRef elements.
		/// </summary>
		[XmlElement("FareZoneRef")]
		public List<FareZoneRefStructure> FareZoneRef { get => _fareZoneRef; set => _fareZoneRef = value; }
		[XmlIgnore]
		public bool FareZoneRefSpecified => (FareZoneRef?.Count ?? 0) > 0;

		[XmlElement("TransportAdministrativeZoneRef")]
		public List<TransportAdministrativeZoneRef> TransportAdministrativeZoneRef { get => _transportAdministrativeZoneRef; set => _transportAdministrativeZoneRef = value; }
		/// <summary>
		/// Guards TransportAdministrativeZoneRef in the same way: zero items or a null list means
		/// no element of that name appears.
		/// </summary>
		[XmlIgnore]
		public bool TransportAdministrativeZoneRefSpecified => (TransportAdministrativeZoneRef?.Count ?? 0) > 0;

		[XmlElement("AccessZoneRef")]
		public List<AccessZoneRefStructure> AccessZoneRef { get => _accessZoneRef; set => _accessZoneRef = value; }
		[XmlIgnore]
		public bool AccessZoneRefSpecified => (AccessZoneRef?.Count ?? 0) > 0;

		[XmlElement("StopAreaRef")]
		public List<StopAreaRefStructure> StopAreaRef { get => _stopAreaRef; set => _stopAreaRef = value; }
		[XmlIgnore]
		public bool StopAreaRefSpecified => (StopAreaRef?.Count ?? 0) > 0;

		[XmlElement("MobilityServiceConstraintZoneRef")]
		public List<MobilityServiceConstraintZoneRef> MobilityServiceConstraintZoneRef { get => _mobilityServiceConstraintZoneRef; set => _mobilityServiceConstraintZoneRef = value; }
		[XmlIgnore]
		public bool MobilityServiceConstraintZoneRefSpecified => (MobilityServiceConstraintZoneRef?.Count ?? 0) > 0;

		/// <summary>
		/// Counterpart without the underscore to GroupOfPointsRef_ above. Both lists can be
		/// non-empty at once, and each is written under its own element name.
		/// </summary>
		[XmlElement("GroupOfPointsRef")]
		public List<GroupOfPointsRef> GroupOfPointsRef { get => _groupOfPointsRef; set => _groupOfPointsRef = value; }
		[XmlIgnore]
		public bool GroupOfPointsRefSpecified => (GroupOfPointsRef?.Count ?? 0) > 0;

		/// <summary>
		/// SectionRef and the GeneralSectionRef, FareSectionRef and LineSectionRef entries after it
		/// are four separate lists. A reader that wants every section reference must look through
		/// all of them.
		/// </summary>
		[XmlElement("SectionRef")]
		public List<SectionRef> SectionRef { get => _sectionRef; set => _sectionRef = value; }
		[XmlIgnore]
		public bool SectionRefSpecified => (SectionRef?.Count ?? 0) > 0;

		[XmlElement("GeneralSectionRef")]
		public List<GeneralSectionRefStructure> GeneralSectionRef { get => _generalSectionRef; set => _generalSectionRef = value; }
		[XmlIgnore]
		public bool GeneralSectionRefSpecified => (GeneralSectionRef?.Count ?? 0) > 0;

		[XmlElement("FareSectionRef")]
		public List<FareSectionRefStructure> FareSectionRef { get => _fareSectionRef; set => _fareSectionRef = value; }
		[XmlIgnore]
		public bool FareSectionRefSpecified => (FareSectionRef?.Count ?? 0) > 0;

		[XmlElement("LineSectionRef")]
		public List<LineSectionRefStructure> LineSectionRef { get => _lineSectionRef; set => _lineSectionRef = value; }
		[XmlIgnore]
		public bool LineSectionRefSpecified => (LineSectionRef?.Count ?? 0) > 0;

		/// <summary>
		/// CommonSectionRef, ParentCommonSectionRef and ParentSectionRef are each matched only by
		/// their exact element names, so items never move between these lists while reading.
		/// </summary>
		[XmlElement("CommonSectionRef")]
		public List<CommonSectionRef> CommonSectionRef { get => _commonSectionRef; set => _commonSectionRef = value; }
		[XmlIgnore]
		public bool CommonSectionRefSpecified => (CommonSectionRef?.Count ?? 0) > 0;

		[XmlElement("ParentCommonSectionRef")]
		public List<ParentCommonSectionRef> ParentCommonSectionRef { get => _parentCommonSectionRef; set => _parentCommonSectionRef = value; }
		[XmlIgnore]
		public bool ParentCommonSectionRefSpecified => (ParentCommonSectionRef?.Count ?? 0) > 0;

		[XmlElement("ParentSectionRef")]
		public List<ParentSectionRef> ParentSectionRef { get => _parentSectionRef; set => _parentSectionRef = value; }
		[XmlIgnore]
		public bool ParentSectionRefSpecified => (ParentSectionRef?.Count ?? 0) > 0;

		/// <summary>
		/// Every list from here through the end follows the same pattern: one repeated element per
		/// item, no wrapper, written only while its flag is true.
		/// </summary>
		[XmlElement("GroupOfTimebandsRef")]
		public List<GroupOfTimebandsRefStructure> GroupOfTimebandsRef { get => _groupOfTimebandsRef; set => _groupOfTimebandsRef = value; }
		[XmlIgnore]
		public bool GroupOfTimebandsRefSpecified => (GroupOfTimebandsRef?.Count ?? 0) > 0;

		[XmlElement("FleetRef")]
		public List<FleetRefStructure> FleetRef { get => _fleetRef; set => _fleetRef = value; }
		[XmlIgnore]
		public bool FleetRefSpecified => (FleetRef?.Count ?? 0) > 0;

		[XmlElement("GroupOfPlacesRef")]
		public List<GroupOfPlacesRefStructure> GroupOfPlacesRef { get => _groupOfPlacesRef; set => _groupOfPlacesRef = value; }
		[XmlIgnore]
		public bool GroupOfPlacesRefSpecified => (GroupOfPlacesRef?.Count ?? 0) > 0;

		[XmlElement("GroupOfOperatorsRef")]
		public List<GroupOfOperatorsRefStructure> GroupOfOperatorsRef { get => _groupOfOperatorsRef; set => _groupOfOperatorsRef = value; }
		[XmlIgnore]
		public bool GroupOfOperatorsRefSpecified => (GroupOfOperatorsRef?.Count ?? 0) > 0;

		[XmlElement("PointOfInterestHierarchyRef")]
		public List<PointOfInterestHierarchyRefStructure> PointOfInterestHierarchyRef { get => _pointOfInterestHierarchyRef; set => _pointOfInterestHierarchyRef = value; }
		/// <summary>
		/// Because the flag is computed from Count, code that fills PointOfInterestHierarchyRef
		/// needs no extra step to make the elements appear on output.
		/// </summary>
		[XmlIgnore]
		public bool PointOfInterestHierarchyRefSpecified => (PointOfInterestHierarchyRef?.Count ?? 0) > 0;

		[XmlElement("GroupOfStopPlacesRef")]
		public List<GroupOfStopPlacesRefStructure> GroupOfStopPlacesRef { get => _groupOfStopPlacesRef; set => _groupOfStopPlacesRef = value; }
		[XmlIgnore]
		public bool GroupOfStopPlacesRefSpecified => (GroupOfStopPlacesRef?.Count ?? 0) > 0;

		[XmlElement("GroupOfLinesRef")]
		public List<GroupOfLinesRefStructure> GroupOfLinesRef { get => _groupOfLinesRef; set => _groupOfLinesRef = value; }
		[XmlIgnore]
		public bool GroupOfLinesRefSpecified => (GroupOfLinesRef?.Count ?? 0) > 0;

		/// <summary>
		/// NetworkRef items are written one NetworkRef element each. A two-item list yields two
		/// sibling NetworkRef elements under the parent.
		/// </summary>
		[XmlElement("NetworkRef")]
		public List<NetworkRefStructure> NetworkRef { get => _networkRef; set => _networkRef = value; }
		[XmlIgnore]
		public bool NetworkRefSpecified => (NetworkRef?.Count ?? 0) > 0;

		[XmlElement("GroupOfTimingLinksRef")]
		public List<GroupOfTimingLinksRefStructure> GroupOfTimingLinksRef { get => _groupOfTimingLinksRef; set => _groupOfTimingLinksRef = value; }
		[XmlIgnore]
		public bool GroupOfTimingLinksRefSpecified => (GroupOfTimingLinksRef?.Count ?? 0) > 0;

		[XmlElement("GroupOfServicesRef")]
		public List<GroupOfServicesRefStructure> GroupOfServicesRef { get => _groupOfServicesRef; set => _groupOfServicesRef = value; }
		[XmlIgnore]
		public bool GroupOfServicesRefSpecified => (GroupOfServicesRef?.Count ?? 0) > 0;

		/// <summary>
		/// The journey-group references (JourneyFrequencyGroupRef, HeadwayJourneyGroupRef and
		/// RhythmicalJourneyGroupRef) are three separate lists, each with its own flag.
		/// </summary>
		[XmlElement("JourneyFrequencyGroupRef")]
		public List<JourneyFrequencyGroupRefStructure> JourneyFrequencyGroupRef { get => _journeyFrequencyGroupRef; set => _journeyFrequencyGroupRef = value; }
		[XmlIgnore]
		public bool JourneyFrequencyGroupRefSpecified => (JourneyFrequencyGroupRef?.Count ?? 0) > 0;

		[XmlElement("HeadwayJourneyGroupRef")]
		public List<HeadwayJourneyGroupRefStructure> HeadwayJourneyGroupRef { get => _headwayJourneyGroupRef; set => _headwayJourneyGroupRef = value; }
		[XmlIgnore]
		public bool HeadwayJourneyGroupRefSpecified => (HeadwayJourneyGroupRef?.Count ?? 0) > 0;

		[XmlElement("RhythmicalJourneyGroupRef")]
		public List<RhythmicalJourneyGroupRefStructure> RhythmicalJourneyGroupRef { get => _rhythmicalJourneyGroupRef; set => _rhythmicalJourneyGroupRef = value; }
		[XmlIgnore]
		public bool RhythmicalJourneyGroupRefSpecified => (RhythmicalJourneyGroupRef?.Count ?? 0) > 0;

		/// <summary>
		/// The item type name differs from the element name here. As elsewhere, only the attribute
		/// string decides the XML name, so the output element is GroupOfDistanceMatrixElementsRef.
		/// </summary>
		[XmlElement("GroupOfDistanceMatrixElementsRef")]
		public List<GroupOfDistanceMatrixElementsRefStructureElement> GroupOfDistanceMatrixElementsRef { get => _groupOfDistanceMatrixElementsRef; set => _groupOfDistanceMatrixElementsRef = value; }
		[XmlIgnore]
		public bool GroupOfDistanceMatrixElementsRefSpecified => (GroupOfDistanceMatrixElementsRef?.Count ?? 0) > 0;

		[XmlElement("PriceGroupRef")]
		public List<PriceGroupRefStructure> PriceGroupRef { get => _priceGroupRef; set => _priceGroupRef = value; }
		[XmlIgnore]
		public bool PriceGroupRefSpecified => (PriceGroupRef?.Count ?? 0) > 0;

		/// <summary>
		/// FareTableRef and StandardFareTableRef are separate elements. An item in one list never
		/// satisfies the other's Specified check.
		/// </summary>
		[XmlElement("FareTableRef")]
		public List<FareTableRefStructure> FareTableRef { get => _fareTableRef; set => _fareTableRef = value; }
		[XmlIgnore]
		public bool FareTableRefSpecified => (FareTableRef?.Count ?? 0) > 0;

		[XmlElement("StandardFareTableRef")]
		public List<StandardFareTableRefStructure> StandardFareTableRef { get => _standardFareTableRef; set => _standardFareTableRef = value; }
		[XmlIgnore]
		public bool StandardFareTableRefSpecified => (StandardFareTableRef?.Count ?? 0) > 0;

		[XmlElement("GroupOfDistributionChannelsRef")]
		public List<GroupOfDistributionChannelsRefStructure> GroupOfDistributionChannelsRef { get => _groupOfDistributionChannelsRef; set => _groupOfDistributionChannelsRef = value; }
		/// <summary>
		/// Like the others, this flag is evaluated at the moment of serialization, so items added
		/// just before writing are still emitted.
		/// </summary>
		[XmlIgnore]
		public bool GroupOfDistributionChannelsRefSpecified => (GroupOfDistributionChannelsRef?.Count ?? 0) > 0;

		[XmlElement("GroupOfSalesOfferPackagesRef")]
		public List<GroupOfSalesOfferPackagesRefStructure> GroupOfSalesOfferPackagesRef { get => _groupOfSalesOfferPackagesRef; set => _groupOfSalesOfferPackagesRef = value; }
		[XmlIgnore]
		public bool GroupOfSalesOfferPackagesRefSpecified => (GroupOfSalesOfferPackagesRef?.Count ?? 0) > 0;

		[XmlElement("GroupOfCustomerPurchasePackagesRef")]
		public List<GroupOfCustomerPurchasePackagesRefStructure> GroupOfCustomerPurchasePackagesRef { get => _groupOfCustomerPurchasePackagesRef; set => _groupOfCustomerPurchasePackagesRef = value; }
		[XmlIgnore]
		public bool GroupOfCustomerPurchasePackagesRefSpecified => (GroupOfCustomerPurchasePackagesRef?.Count ?? 0) > 0;

		/// <summary>
		/// PoolOfVehiclesRef uses its own item type and appears only when the list holds at least
		/// one entry.
		/// </summary>
		[XmlElement("PoolOfVehiclesRef")]
		public List<PoolOfVehiclesRef> PoolOfVehiclesRef { get => _poolOfVehiclesRef; set => _poolOfVehiclesRef = value; }
		[XmlIgnore]
		public bool PoolOfVehiclesRefSpecified => (PoolOfVehiclesRef?.Count ?? 0) > 0;

		[XmlElement("GroupOfSingleJourneysRef")]
		public List<GroupOfSingleJourneysRefStructure> GroupOfSingleJourneysRef { get => _groupOfSingleJourneysRef; set => _groupOfSingleJourneysRef = value; }
		[XmlIgnore]
		public bool GroupOfSingleJourneysRefSpecified => (GroupOfSingleJourneysRef?.Count ?? 0) > 0;

		/// <summary>
		/// Counterpart without the underscore to GroupOfEntitiesRef_ near the top. The two lists
		/// share nothing, so code that reads group-of-entities references may need both.
		/// </summary>
		[XmlElement("GroupOfEntitiesRef")]
		public List<GroupOfEntitiesRef> GroupOfEntitiesRef { get => _groupOfEntitiesRef; set => _groupOfEntitiesRef = value; }
		[XmlIgnore]
		public bool GroupOfEntitiesRefSpecified => (GroupOfEntitiesRef?.Count ?? 0) > 0;

		[XmlElement("LogEntryRef")]
		public List<LogEntryRefStructure> LogEntryRef { get => _logEntryRef; set => _logEntryRef = value; }
		[XmlIgnore]
		public bool LogEntryRefSpecified => (LogEntryRef?.Count ?? 0) > 0;

		[XmlElement("FareContractEntryRef")]
		public List<FareContractEntryRefStructure> FareContractEntryRef { get => _fareContractEntryRef; set => _fareContractEntryRef = value; }
		[XmlIgnore]
		public bool FareContractEntryRefSpecified => (FareContractEntryRef?.Count ?? 0) > 0;

		/// <summary>
		/// TravelSpecificationRef and the Requested and Offered variants after it are independent
		/// lists, each mapped to its own element name.
		/// </summary>
		[XmlElement("TravelSpecificationRef")]
		public List<TravelSpecificationRefStructure> TravelSpecificationRef { get => _travelSpecificationRef; set => _travelSpecificationRef = value; }
		[XmlIgnore]
		public bool TravelSpecificationRefSpecified => (TravelSpecificationRef?.Count ?? 0) > 0;

		[XmlElement("RequestedTravelSpecificationRef")]
		public List<RequestedTravelSpecificationRefStructure> RequestedTravelSpecificationRef { get => _requestedTravelSpecificationRef; set => _requestedTravelSpecificationRef = value; }
		[XmlIgnore]
		public bool RequestedTravelSpecificationRefSpecified => (RequestedTravelSpecificationRef?.Count ?? 0) > 0;

		[XmlElement("OfferedTravelSpecificationRef")]
		public List<OfferedTravelSpecificationRefStructure> OfferedTravelSpecificationRef { get => _offeredTravelSpecificationRef; set => _offeredTravelSpecificationRef = value; }
		[XmlIgnore]
		public bool OfferedTravelSpecificationRefSpecified => (OfferedTravelSpecificationRef?.Count ?? 0) > 0;

		[XmlElement("SalesTransactionRef")]
		public List<SalesTransactionRefStructure> SalesTransactionRef { get => _salesTransactionRef; set => _salesTransactionRef = value; }
		/// <summary>
		/// A null SalesTransactionRef is handled by the ?. and ?? operators, so checking the flag
		/// never throws even before the list is assigned.
		/// </summary>
		[XmlIgnore]
		public bool SalesTransactionRefSpecified => (SalesTransactionRef?.Count ?? 0) > 0;

		[XmlElement("ContactRef")]
		public List<ContactRefStructure> ContactRef { get => _contactRef; set => _contactRef = value; }
		[XmlIgnore]
		public bool ContactRefSpecified => (ContactRef?.Count ?? 0) > 0;

		/// <summary>
		/// PlaceRef_ pairs with the PlaceRef list declared earlier. The underscore in the element
		/// name keeps the two apart on both reading and writing.
		/// </summary>
		[XmlElement("PlaceRef_")]
		public List<PlaceRef_> PlaceRef_ { get => _placeRef_; set => _placeRef_ = value; }
		[XmlIgnore]
		public bool PlaceRef_Specified => (PlaceRef_?.Count ?? 0) > 0;

		/// <summary>
		/// AddressRef, RoadAddressRef, PostalAddressRef and AddressablePlaceRef are four separate
		/// lists. An address reference sits in whichever list matches its element name.
		/// </summary>
		[XmlElement("AddressRef")]
		public List<AddressRefStructure> AddressRef { get => _addressRef; set => _addressRef = value; }
		[XmlIgnore]
		public bool AddressRefSpecified => (AddressRef?.Count ?? 0) > 0;

		[XmlElement("RoadAddressRef")]
		public List<RoadAddressRefStructure> RoadAddressRef { get => _roadAddressRef; set => _roadAddressRef = value; }
		[XmlIgnore]
		public bool RoadAddressRefSpecified => (RoadAddressRef?.Count ?? 0) > 0;

		[XmlElement("PostalAddressRef")]
		public List<PostalAddressRefStructure> PostalAddressRef { get => _postalAddressRef; set => _postalAddressRef = value; }
		[XmlIgnore]
		public bool PostalAddressRefSpecified => (PostalAddressRef?.Count ?? 0) > 0;

		[XmlElement("AddressablePlaceRef")]
		public List<AddressablePlaceRefStructure> AddressablePlaceRef { get => _addressablePlaceRef; set => _addressablePlaceRef = value; }
		[XmlIgnore]
		public bool AddressablePlaceRefSpecified => (AddressablePlaceRef?.Count ?? 0) > 0;

		/// <summary>
		/// The SiteElementRef, SiteRef and ParkingRef lists that begin here are written only when
		/// non-empty, each with its own guard flag.
		/// </summary>
		[XmlElement("SiteElementRef")]
		public List<SiteElementRefStructure> SiteElementRef { get => _siteElementRef; set => _siteElementRef = value; }
		[XmlIgnore]
		public bool SiteElementRefSpecified => (SiteElementRef?.Count ?? 0) > 0;

		[XmlElement("SiteRef")]
		public List<SiteRefStructure> SiteRef { get => _siteRef; set => _siteRef = value; }
		[XmlIgnore]
		public bool SiteRefSpecified => (SiteRef?.Count ?? 0) > 0;

		[XmlElement("ParkingRef")]
		public List<ParkingRefStructure> ParkingRef { get => _parkingRef; set => _parkingRef = value; }
		[XmlIgnore]
		public bool ParkingRefSpecified => (ParkingRef?.Count ?? 0) > 0;

		/// <summary>
		/// The last reference list in this part. Its items are written as repeated
		/// PointOfInterestRef elements, mapped the same way as the lists above.
		/// </summary>
		[XmlElement("PointOfInterestRef")]
		public List<PointOfInterestRefStructure> PointOfInterestRef { get => _pointOfInterestRef; set => _pointOfInterestRef = value; }
	}
}

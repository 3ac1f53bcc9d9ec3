/*
 * Maps one XML relationship element, whose children can be any mix of object reference elements,
 * onto typed lists for XmlSerializer, with one list for each child element name. The XmlElement
 * attribute on each property names the child element that fills that list. Because the attribute
 * sits on a list, repeated children are read and written as flat siblings under the parent, with
 * no wrapping element. On reading, each child goes to the list whose name matches exactly and is
 * appended there, so children of one kind keep their document order among themselves. On writing,
 * each list is emitted whole before the next, so children that were interleaved come back grouped
 * by kind.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    public partial class ObjectRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// Without this attribute XmlSerializer would wrap the list in one VersionOfObjectRef
        /// element holding items named after their type. With it, each item is its own
        /// VersionOfObjectRef element directly under the parent, so two such children read in give
        /// a list with Count 2.
        /// </summary>
        [XmlElement("VersionOfObjectRef")]
        public List<VersionOfObjectRefStructure> VersionOfObjectRef { get => _versionOfObjectRef; set => _versionOfObjectRef = value; }

        /// <summary>
        /// The getter hands back the stored list itself rather than a copy, and the setter stores
        /// whatever list it is given. Items a caller adds to the returned list are therefore the
        /// ones written out, and the serializer fills this same instance when reading.
        /// </summary>
        [XmlElement("AlternativeNameRef")]
        public List<AlternativeNameRefStructure> AlternativeNameRef { get => _alternativeNameRef; set => _alternativeNameRef = value; }

        /// <summary>
        /// Element matching is exact, so GroupOfEntitiesRef_ and the GroupOfEntitiesRef list
        /// further down are separate lists with separate item types. A child with one of these
        /// names never lands in the other list.
        /// </summary>
        [XmlElement("GroupOfEntitiesRef_")]
        public List<GroupOfEntitiesRef_> GroupOfEntitiesRef_ { get => _groupOfEntitiesRef_; set => _groupOfEntitiesRef_ = value; }

        /// <summary>
        /// The item type name differs from the element name, and only the attribute string decides
        /// which children fill this list. Renaming the property leaves the XML unchanged, while
        /// editing the string changes which elements are read and written.
        /// </summary>
        [XmlElement("GeneralGroupOfEntitiesRef")]
        public List<GeneralGroupOfEntitiesRefStructure> GeneralGroupOfEntitiesRef { get => _generalGroupOfEntitiesRef; set => _generalGroupOfEntitiesRef = value; }

        /// <summary>
        /// Assigning a new list through the setter replaces the stored one outright. Code still
        /// holding the old list keeps its own items and no longer sees what is added or serialized
        /// here.
        /// </summary>
        [XmlElement("LayerRef")]
        public List<LayerRefStructure> LayerRef { get => _layerRef; set => _layerRef = value; }

        /// <summary>
        /// A null list and an empty list both produce no LogRef elements when written, so the XML
        /// output cannot tell them apart.
        /// </summary>
        [XmlElement("LogRef")]
        public List<LogRefStructure> LogRef { get => _logRef; set => _logRef = value; }

        /// <summary>
        /// Here the class and the property share the name PlaceRef, and a separate PlaceRef_ list
        /// appears further down. Each child fills exactly one of them, chosen by the exact element
        /// name and never by its content.
        /// </summary>
        [XmlElement("PlaceRef")]
        public List<PlaceRef> PlaceRef { get => _placeRef; set => _placeRef = value; }

        /// <summary>
        /// Like the other underscored names, GroupOfPointsRef_ is matched as written, trailing
        /// underscore included. A child spelled GroupOfPointsRef goes to the later list of that
        /// name instead.
        /// </summary>
        [XmlElement("GroupOfPointsRef_")]
        public List<GroupOfPointsRef_> GroupOfPointsRef_ { get => _groupOfPointsRef_; set => _groupOfPointsRef_ = value; }

        /// <summary>
        /// Worked example: reading the children PlaceRef, ZoneRef, PlaceRef gives the PlaceRef list
        /// Count 2 and this list Count 1. Writing them back emits both PlaceRef elements together,
        /// so the original interleaving is not kept.
        /// </summary>
        [XmlElement("ZoneRef")]
        public List<ZoneRef> ZoneRef { get => _zoneRef; set => _zoneRef = value; }

        [XmlElement("AdministrativeZoneRef")]
        public List<AdministrativeZoneRef> AdministrativeZoneRef { get => _administrativeZoneRef; set => _administrativeZoneRef = value; }

        /// <summary>
        /// TariffZoneRef_ and the TariffZoneRef list that follows hold different item types. Moving
        /// an entry from one to the other means building an item of the other type, not just moving
        /// the object.
        /// </summary>
        [XmlElement("TariffZoneRef_")]
        public List<TariffZoneRef_> TariffZoneRef_ { get => _tariffZoneRef_; set => _tariffZoneRef_ = value; }

        [XmlElement("TariffZoneRef")]
        public List<TariffZoneRef> TariffZoneRef { get => _tariffZoneRef; set => _tariffZoneRef = value; }

        /// <summary>
        /// Any number of FareZoneRef children is accepted, from none upward. The list imposes no
        /// limit and does not check for duplicates, so the same reference appearing twice gives two
        /// items.
        /// </summary>
        [XmlElement("FareZoneRef")]
        public List<FareZoneRefStructure> FareZoneRef { get => _fareZoneRef; set => _fareZoneRef = value; }

        [XmlElement("TransportAdministrativeZoneRef")]
        public List<TransportAdministrativeZoneRef> TransportAdministrativeZoneRef { get => _transportAdministrativeZoneRef; set => _transportAdministrativeZoneRef = value; }

        [XmlElement("AccessZoneRef")]
        public List<AccessZoneRefStructure> AccessZoneRef { get => _accessZoneRef; set => _accessZoneRef = value; }

        /// <summary>
        /// Stop area references are collected separately from the stop place references further
        /// down. Code that needs every stop-related reference has to read each of these lists on
        /// its own.
        /// </summary>
        [XmlElement("StopAreaRef")]
        public List<StopAreaRefStructure> StopAreaRef { get => _stopAreaRef; set => _stopAreaRef = value; }

        [XmlElement("MobilityServiceConstraintZoneRef")]
        public List<MobilityServiceConstraintZoneRef> MobilityServiceConstraintZoneRef { get => _mobilityServiceConstraintZoneRef; set => _mobilityServiceConstraintZoneRef = value; }

        [XmlElement("GroupOfPointsRef")]
        public List<GroupOfPointsRef> GroupOfPointsRef { get => _groupOfPointsRef; set => _groupOfPointsRef = value; }

        /// <summary>
        /// SectionRef, GeneralSectionRef, FareSectionRef, LineSectionRef and the common and parent
        /// section lists are all kept apart. A lookup across sections must combine them itself.
        /// </summary>
        [XmlElement("SectionRef")]
        public List<SectionRef> SectionRef { get => _sectionRef; set => _sectionRef = value; }

        [XmlElement("GeneralSectionRef")]
        public List<GeneralSectionRefStructure> GeneralSectionRef { get => _generalSectionRef; set => _generalSectionRef = value; }

        [XmlElement("FareSectionRef")]
        public List<FareSectionRefStructure> FareSectionRef { get => _fareSectionRef; set => _fareSectionRef = value; }

        [XmlElement("LineSectionRef")]
        public List<LineSectionRefStructure> LineSectionRef { get => _lineSectionRef; set => _lineSectionRef = value; }

        [XmlElement("CommonSectionRef")]
        public List<CommonSectionRef> CommonSectionRef { get => _commonSectionRef; set => _commonSectionRef = value; }

        [XmlElement("ParentCommonSectionRef")]
        public List<ParentCommonSectionRef> ParentCommonSectionRef { get => _parentCommonSectionRef; set => _parentCommonSectionRef = value; }

        [XmlElement("ParentSectionRef")]
        public List<ParentSectionRef> ParentSectionRef { get => _parentSectionRef; set => _parentSectionRef = value; }

        /// <summary>
        /// As with every list here, the order of items in this list is the order the matching
        /// children appeared when read, and the order they are written back.
        /// </summary>
        [XmlElement("GroupOfTimebandsRef")]
        public List<GroupOfTimebandsRefStructure> GroupOfTimebandsRef { get => _groupOfTimebandsRef; set => _groupOfTimebandsRef = value; }

        [XmlElement("FleetRef")]
        public List<FleetRefStructure> FleetRef { get => _fleetRef; set => _fleetRef = value; }

        [XmlElement("GroupOfPlacesRef")]
        public List<GroupOfPlacesRefStructure> GroupOfPlacesRef { get => _groupOfPlacesRef; set => _groupOfPlacesRef = value; }

        [XmlElement("GroupOfOperatorsRef")]
        public List<GroupOfOperatorsRefStructure> GroupOfOperatorsRef { get => _groupOfOperatorsRef; set => _groupOfOperatorsRef = value; }

        [XmlElement("PointOfInterestHierarchyRef")]
        public List<PointOfInterestHierarchyRefStructure> PointOfInterestHierarchyRef { get => _pointOfInterestHierarchyRef; set => _pointOfInterestHierarchyRef = value; }

        [XmlElement("GroupOfStopPlacesRef")]
        public List<GroupOfStopPlacesRefStructure> GroupOfStopPlacesRef { get => _groupOfStopPlacesRef; set => _groupOfStopPlacesRef = value; }

        [XmlElement("GroupOfLinesRef")]
        public List<GroupOfLinesRefStructure> GroupOfLinesRef { get => _groupOfLinesRef; set => _groupOfLinesRef = value; }

        /// <summary>
        /// NetworkRef children are read into this list regardless of where they appear among the
        /// other children. Their position relative to other kinds of reference is not recorded
        /// anywhere.
        /// </summary>
        [XmlElement("NetworkRef")]
        public List<NetworkRefStructure> NetworkRef { get => _networkRef; set => _networkRef = value; }

        [XmlElement("GroupOfTimingLinksRef")]
        public List<GroupOfTimingLinksRefStructure> GroupOfTimingLinksRef { get => _groupOfTimingLinksRef; set => _groupOfTimingLinksRef = value; }

        [XmlElement("GroupOfServicesRef")]
        public List<GroupOfServicesRefStructure> GroupOfServicesRef { get => _groupOfServicesRef; set => _groupOfServicesRef = value; }

        [XmlElement("JourneyFrequencyGroupRef")]
        public List<JourneyFrequencyGroupRefStructure> JourneyFrequencyGroupRef { get => _journeyFrequencyGroupRef; set => _journeyFrequencyGroupRef = value; }

        [XmlElement("HeadwayJourneyGroupRef")]
        public List<HeadwayJourneyGroupRefStructure> HeadwayJourneyGroupRef { get => _headwayJourneyGroupRef; set => _headwayJourneyGroupRef = value; }

        [XmlElement("RhythmicalJourneyGroupRef")]
        public List<RhythmicalJourneyGroupRefStructure> RhythmicalJourneyGroupRef { get => _rhythmicalJourneyGroupRef; set => _rhythmicalJourneyGroupRef = value; }

        /// <summary>
        /// The item type here ends in StructureElement, unlike its neighbours. The serializer still
        /// uses only the element name GroupOfDistanceMatrixElementsRef to pick this list.
        /// </summary>
        [XmlElement("GroupOfDistanceMatrixElementsRef")]
        public List<GroupOfDistanceMatrixElementsRefStructureElement> GroupOfDistanceMatrixElementsRef { get => _groupOfDistanceMatrixElementsRef; set => _groupOfDistanceMatrixElementsRef = value; }

        [XmlElement("PriceGroupRef")]
        public List<PriceGroupRefStructure> PriceGroupRef { get => _priceGroupRef; set => _priceGroupRef = value; }

        /// <summary>
        /// FareTableRef and StandardFareTableRef are separate lists. A standard fare table
        /// reference is read only into the second one and does not also appear here.
        /// </summary>
        [XmlElement("FareTableRef")]
        public List<FareTableRefStructure> FareTableRef { get => _fareTableRef; set => _fareTableRef = value; }

        [XmlElement("StandardFareTableRef")]
        public List<StandardFareTableRefStructure> StandardFareTableRef { get => _standardFareTableRef; set => _standardFareTableRef = value; }

        [XmlElement("GroupOfDistributionChannelsRef")]
        public List<GroupOfDistributionChannelsRefStructure> GroupOfDistributionChannelsRef { get => _groupOfDistributionChannelsRef; set => _groupOfDistributionChannelsRef = value; }

        [XmlElement("GroupOfSalesOfferPackagesRef")]
        public List<GroupOfSalesOfferPackagesRefStructure> GroupOfSalesOfferPackagesRef { get => _groupOfSalesOfferPackagesRef; set => _groupOfSalesOfferPackagesRef = value; }

        [XmlElement("GroupOfCustomerPurchasePackagesRef")]
        public List<GroupOfCustomerPurchasePackagesRefStructure> GroupOfCustomerPurchasePackagesRef { get => _groupOfCustomerPurchasePackagesRef; set => _groupOfCustomerPurchasePackagesRef = value; }

        /// <summary>
        /// PoolOfVehiclesRef uses its own class as the item type, without the Structure suffix most
        /// neighbours carry. The mapping works the same way as for every other list here.
        /// </summary>
        [XmlElement("PoolOfVehiclesRef")]
        public List<PoolOfVehiclesRef> PoolOfVehiclesRef { get => _poolOfVehiclesRef; set => _poolOfVehiclesRef = value; }

        [XmlElement("GroupOfSingleJourneysRef")]
        public List<GroupOfSingleJourneysRefStructure> GroupOfSingleJourneysRef { get => _groupOfSingleJourneysRef; set => _groupOfSingleJourneysRef = value; }

        /// <summary>
        /// This is the non-underscored counterpart of the GroupOfEntitiesRef_ list near the top.
        /// The two names must stay distinct, or the type can no longer be mapped.
        /// </summary>
        [XmlElement("GroupOfEntitiesRef")]
        public List<GroupOfEntitiesRef> GroupOfEntitiesRef { get => _groupOfEntitiesRef; set => _groupOfEntitiesRef = value; }

        [XmlElement("LogEntryRef")]
        public List<LogEntryRefStructure> LogEntryRef { get => _logEntryRef; set => _logEntryRef = value; }

        [XmlElement("FareContractEntryRef")]
        public List<FareContractEntryRefStructure> FareContractEntryRef { get => _fareContractEntryRef; set => _fareContractEntryRef = value; }

        /// <summary>
        /// TravelSpecificationRef, RequestedTravelSpecificationRef and
        /// OfferedTravelSpecificationRef are filled independently. Reading one kind leaves the
        /// other two lists exactly as they were.
        /// </summary>
        [XmlElement("TravelSpecificationRef")]
        public List<TravelSpecificationRefStructure> TravelSpecificationRef { get => _travelSpecificationRef; set => _travelSpecificationRef = value; }

        [XmlElement("RequestedTravelSpecificationRef")]
        public List<RequestedTravelSpecificationRefStructure> RequestedTravelSpecificationRef { get => _requestedTravelSpecificationRef; set => _requestedTravelSpecificationRef = value; }

        [XmlElement("OfferedTravelSpecificationRef")]
        public List<OfferedTravelSpecificationRefStructure> OfferedTravelSpecificationRef { get => _offeredTravelSpecificationRef; set => _offeredTravelSpecificationRef = value; }

        [XmlElement("SalesTransactionRef")]
        public List<SalesTransactionRefStructure> SalesTransactionRef { get => _salesTransactionRef; set => _salesTransactionRef = value; }

        [XmlElement("ContactRef")]
        public List<ContactRefStructure> ContactRef { get => _contactRef; set => _contactRef = value; }

        /// <summary>
        /// This is the underscored partner of the PlaceRef list above. A document may contain both
        /// element names, and each fills only its own list.
        /// </summary>
        [XmlElement("PlaceRef_")]
        public List<PlaceRef_> PlaceRef_ { get => _placeRef_; set => _placeRef_ = value; }

        /// <summary>
        /// AddressRef, RoadAddressRef and PostalAddressRef are each collected separately, in
        /// document order within each kind.
        /// </summary>
        [XmlElement("AddressRef")]
        public List<AddressRefStructure> AddressRef { get => _addressRef; set => _addressRef = value; }

        [XmlElement("RoadAddressRef")]
        public List<RoadAddressRefStructure> RoadAddressRef { get => _roadAddressRef; set => _roadAddressRef = value; }

        [XmlElement("PostalAddressRef")]
        public List<PostalAddressRefStructure> PostalAddressRef { get => _postalAddressRef; set => _postalAddressRef = value; }

        [XmlElement("AddressablePlaceRef")]
        public List<AddressablePlaceRefStructure> AddressablePlaceRef { get => _addressablePlaceRef; set => _addressablePlaceRef = value; }

        [XmlElement("SiteElementRef")]
        public List<SiteElementRefStructure> SiteElementRef { get => _siteElementRef; set => _siteElementRef = value; }

        /// <summary>
        /// SiteRef sits among many site-related lists (parking, points of interest, service sites,
        /// stop places, taxi ranks). Every one of them is a distinct element name with its own
        /// list.
        /// </summary>
        [XmlElement("SiteRef")]
        public List<SiteRefStructure> SiteRef { get => _siteRef; set => _siteRef = value; }

        [XmlElement("ParkingRef")]
        public List<ParkingRefStructure> ParkingRef { get => _parkingRef; set => _parkingRef = value; }

        [XmlElement("PointOfInterestRef")]
        public List<PointOfInterestRefStructure> PointOfInterestRef { get => _pointOfInterestRef; set => _pointOfInterestRef = value; }

        [XmlElement("ServiceSiteRef")]
        public List<ServiceSiteRefStructure> ServiceSiteRef { get => _serviceSiteRef; set => _serviceSiteRef = value; }

        [XmlElement("StopPlaceRef")]
        public List<StopPlaceRefStructure> StopPlaceRef { get => _stopPlaceRef; set => _stopPlaceRef = value; }

        [XmlElement("TaxiRankRef")]
        public List<TaxiRankRefStructure> TaxiRankRef { get => _taxiRankRef; set => _taxiRankRef = value; }

        [XmlElement("SiteComponentRef")]
        public List<SiteComponentRefStructure> SiteComponentRef { get => _siteComponentRef; set => _siteComponentRef = value; }

        [XmlElement("ParkingAreaRef")]
        public List<ParkingAreaRefStructure> ParkingAreaRef { get => _parkingAreaRef; set => _parkingAreaRef = value; }

        [XmlElement("TaxiParkingAreaRef")]
        public List<TaxiParkingAreaRefStructure> TaxiParkingAreaRef { get => _taxiParkingAreaRef; set => _taxiParkingAreaRef = value; }

        [XmlElement("VehicleSharingParkingAreaRef")]
        public List<VehicleSharingParkingAreaRefStructure> VehicleSharingParkingAreaRef { get => _vehicleSharingParkingAreaRef; set => _vehicleSharingParkingAreaRef = value; }

        [XmlElement("VehiclePoolingParkingAreaRef")]
        public List<VehiclePoolingParkingAreaRefStructure> VehiclePoolingParkingAreaRef { get => _vehiclePoolingParkingAreaRef; set => _vehiclePoolingParkingAreaRef = value; }

        /// <summary>
        /// Parking bay references are split across this list and the vehicle sharing, monitored
        /// vehicle sharing and vehicle pooling bay lists. Counting all bays means adding up the
        /// Count of each list.
        /// </summary>
        [XmlElement("ParkingBayRef")]
        public List<ParkingBayRefStructure> ParkingBayRef { get => _parkingBayRef; set => _parkingBayRef = value; }

        [XmlElement("VehicleSharingParkingBayRef")]
        public List<VehicleSharingParkingBayRefStructure> VehicleSharingParkingBayRef { get => _vehicleSharingParkingBayRef; set => _vehicleSharingParkingBayRef = value; }

        [XmlElement("MonitoredVehicleSharingParkingBayRef")]
        public List<MonitoredVehicleSharingParkingBayRefStructure> MonitoredVehicleSharingParkingBayRef { get => _monitoredVehicleSharingParkingBayRef; set => _monitoredVehicleSharingParkingBayRef = value; }

        [XmlElement("VehiclePoolingParkingBayRef")]
        public List<VehiclePoolingParkingBayRefStructure> VehiclePoolingParkingBayRef { get => _vehiclePoolingParkingBayRef; set => _vehiclePoolingParkingBayRef = value; }

        [XmlElement("PointOfInterestSpaceRef")]
        public List<PointOfInterestSpaceRefStructure> PointOfInterestSpaceRef { get => _pointOfInterestSpaceRef; set => _pointOfInterestSpaceRef = value; }

        /// <summary>
        /// Entrance references fall into several kinds: plain, parking, parking passenger, parking
        /// vehicle, point of interest, vehicle and stop place. Each kind is held in its own list,
        /// so changing one list leaves the others untouched.
        /// </summary>
        [XmlElement("EntranceRef")]
        public List<EntranceRefStructure> EntranceRef { get => _entranceRef; set => _entranceRef = value; }

        [XmlElement("ParkingEntranceRef")]
        public List<ParkingEntranceRefStructure> ParkingEntranceRef { get => _parkingEntranceRef; set => _parkingEntranceRef = value; }

        /// <summary>
        /// ParkingPassengerEntranceRef uses its own class as the item type rather than a Structure
        /// type. It is read and written the same way as its neighbours.
        /// </summary>
        [XmlElement("ParkingPassengerEntranceRef")]
        public List<ParkingPassengerEntranceRef> ParkingPassengerEntranceRef { get => _parkingPassengerEntranceRef; set => _parkingPassengerEntranceRef = value; }

        [XmlElement("ParkingEntranceForVehiclesRef")]
        public List<ParkingEntranceForVehiclesRefStructure> ParkingEntranceForVehiclesRef { get => _parkingEntranceForVehiclesRef; set => _parkingEntranceForVehiclesRef = value; }

        [XmlElement("PointOfInterestEntranceRef")]
        public List<PointOfInterestEntranceRefStructure> PointOfInterestEntranceRef { get => _pointOfInterestEntranceRef; set => _pointOfInterestEntranceRef = value; }

        [XmlElement("PointOfInterestVehicleEntranceRef")]
        public List<PointOfInterestVehicleEntranceRefStructure> PointOfInterestVehicleEntranceRef { get => _pointOfInterestVehicleEntranceRef; set => _pointOfInterestVehicleEntranceRef = value; }

        [XmlElement("VehicleEntranceRef")]
        public List<VehicleEntranceRefStructure> VehicleEntranceRef { get => _vehicleEntranceRef; set => _vehicleEntranceRef = value; }

        [XmlElement("StopPlaceEntranceRef")]
        public List<StopPlaceEntranceRefStructure> StopPlaceEntranceRef { get => _stopPlaceEntranceRef; set => _stopPlaceEntranceRef = value; }

        [XmlElement("StopPlaceVehicleEntranceRef")]
        public List<StopPlaceVehicleEntranceRefStructure> StopPlaceVehicleEntranceRef { get => _stopPlaceVehicleEntranceRef; set => _stopPlaceVehicleEntranceRef = value; }

        [XmlElement("StopPlaceSpaceRef")]
        public List<StopPlaceSpaceRefStructure> StopPlaceSpaceRef { get => _stopPlaceSpaceRef; set => _stopPlaceSpaceRef = value; }

        /// <summary>
        /// Quay references read in are appended to this list in the order they appear. Writing puts
        /// all of them together at this list's place in the output.
        /// </summary>
        [XmlElement("QuayRef")]
        public List<QuayRefStructure> QuayRef { get => _quayRef; set => _quayRef = value; }

        [XmlElement("TaxiStandRef")]
        public List<TaxiStandRefStructure> TaxiStandRef { get => _taxiStandRef; set => _taxiStandRef = value; }

        [XmlElement("AccessSpaceRef")]
        public List<AccessSpaceRefStructure> AccessSpaceRef { get => _accessSpaceRef; set => _accessSpaceRef = value; }

        [XmlElement("BoardingPositionRef")]
        public List<BoardingPositionRefStructure> BoardingPositionRef { get => _boardingPositionRef; set => _boardingPositionRef = value; }

        [XmlElement("VehicleStoppingPlaceRef")]
        public List<VehicleStoppingPlaceRefStructure> VehicleStoppingPlaceRef { get => _vehicleStoppingPlaceRef; set => _vehicleStoppingPlaceRef = value; }

        [XmlElement("VehicleStoppingPositionRef")]
        public List<VehicleStoppingPositionRefStructure> VehicleStoppingPositionRef { get => _vehicleStoppingPositionRef; set => _vehicleStoppingPositionRef = value; }

        [XmlElement("GarageRef")]
        public List<GarageRefStructure> GarageRef { get => _garageRef; set => _garageRef = value; }

        [XmlElement("VehicleMeetingPlaceRef")]
        public List<VehicleMeetingPlaceRefStructure> VehicleMeetingPlaceRef { get => _vehicleMeetingPlaceRef; set => _vehicleMeetingPlaceRef = value; }

        [XmlElement("VehiclePoolingMeetingPlaceRef")]
        public List<VehiclePoolingMeetingPlaceRefStructure> VehiclePoolingMeetingPlaceRef { get => _vehiclePoolingMeetingPlaceRef; set => _vehiclePoolingMeetingPlaceRef = value; }

        [XmlElement("EquipmentPositionRef")]
        public List<EquipmentPositionRefStructure> EquipmentPositionRef { get => _equipmentPositionRef; set => _equipmentPositionRef = value; }

        [XmlElement("EquipmentPlaceRef")]
        public List<EquipmentPlaceRefStructure> EquipmentPlaceRef { get => _equipmentPlaceRef; set => _equipmentPlaceRef = value; }

        /// <summary>
        /// TopographicPlaceRef children fill only this list, even though other place-like
        /// references such as PlaceRef exist above.
        /// </summary>
        [XmlElement("TopographicPlaceRef")]
        public List<TopographicPlaceRefStructure> TopographicPlaceRef { get => _topographicPlaceRef; set => _topographicPlaceRef = value; }

        [XmlElement("FlexibleStopPlaceRef")]
        public List<FlexibleStopPlaceRefStructure> FlexibleStopPlaceRef { get => _flexibleStopPlaceRef; set => _flexibleStopPlaceRef = value; }

        [XmlElement("FlexibleQuayRef")]
        public List<FlexibleQuayRefStructure> FlexibleQuayRef { get => _flexibleQuayRef; set => _flexibleQuayRef = value; }

        /// <summary>
        /// Flexible stop places, quays, areas and hail-and-ride areas each have their own list. A
        /// child is routed by its exact element name alone.
        /// </summary>
        [XmlElement("FlexibleAreaRef")]
        public List<FlexibleAreaRefStructure> FlexibleAreaRef { get => _flexibleAreaRef; set => _flexibleAreaRef = value; }

        [XmlElement("HailAndRideAreaRef")]
        public List<HailAndRideAreaRefStructure> HailAndRideAreaRef { get => _hailAndRideAreaRef; set => _hailAndRideAreaRef = value; }

        [XmlElement("PathJunctionRef")]
        public List<PathJunctionRefStructure> PathJunctionRef { get => _pathJunctionRef; set => _pathJunctionRef = value; }

        /// <summary>
        /// TransferRef, AccessRef, ConnectionRef, SiteConnectionRef and DefaultConnectionRef form
        /// the last group of lists. Each is filled and written independently, like every list
        /// above.
        /// </summary>
        [XmlElement("TransferRef")]
        public List<TransferRefStructure> TransferRef { get => _transferRef; set => _transferRef = value; }

        [XmlElement("AccessRef")]
        public List<AccessRefStructure> AccessRef { get => _accessRef; set => _accessRef = value; }

        [XmlElement("ConnectionRef")]
        public List<ConnectionRefStructure> ConnectionRef { get => _connectionRef; set => _connectionRef = value; }

        [XmlElement("SiteConnectionRef")]
        public List<SiteConnectionRefStructure> SiteConnectionRef { get => _siteConnectionRef; set => _siteConnectionRef = value; }

        /// <summary>
        /// To add a new reference kind, add a property with its own XmlElement name that is unique
        /// within the class. If two members map to the same element name, XmlSerializer fails while
        /// building the mapping for this type.
        /// </summary>
        [XmlElement("DefaultConnectionRef")]
        public List<DefaultConnectionRefStructure> DefaultConnectionRef { get => _defaultConnectionRef; set => _defaultConnectionRef = value; }
    }
}

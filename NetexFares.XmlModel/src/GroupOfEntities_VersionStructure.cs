/*
 * Abstract base shared by the NeTEx group classes, holding the naming and descriptive elements
 * common to every group; XmlSerializer writes these inherited elements before a subclass's own
 * elements. The long XmlInclude list registers subtypes with XmlSerializer, so a member typed as
 * this base can hold a concrete subclass, which is then written and read with an xsi:type
 * attribute naming that subclass. If a new subclass is left off the list, serializing it through a
 * base-typed member throws an InvalidOperationException saying the type was not expected. Because
 * the class is abstract, a document never yields an instance of it directly. The concrete class
 * must come from the element being read or from its xsi:type.
 */
using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///GroupOfEntities
    /// </summary>
    [Serializable]
    [XmlType("GroupOfEntities_VersionStructure", Namespace = "http://www.netex.org.uk/netex", IncludeInSchema = true)]
    [XmlInclude(typeof(AccessSpace))]
    [XmlInclude(typeof(AccessSpace_VersionStructure))]
    [XmlInclude(typeof(AccessZone))]
    [XmlInclude(typeof(AccessZone_VersionStructure))]
    [XmlInclude(typeof(Address_VersionStructure))]
    [XmlInclude(typeof(AddressablePlace))]
    [XmlInclude(typeof(AddressablePlace_VersionStructure))]
    [XmlInclude(typeof(AdministrativeZone))]
    [XmlInclude(typeof(AdministrativeZone_))]
    [XmlInclude(typeof(AdministrativeZone_VersionStructure))]
    [XmlInclude(typeof(BoardingPosition))]
    [XmlInclude(typeof(BoardingPosition_VersionStructure))]
    [XmlInclude(typeof(ComplexFeature))]
    [XmlInclude(typeof(ComplexFeature_VersionStructure))]
    [XmlInclude(typeof(Country))]
    [XmlInclude(typeof(Country_VersionStructure))]
    [XmlInclude(typeof(CrewBase))]
    [XmlInclude(typeof(CrewBase_VersionStructure))]
    [XmlInclude(typeof(EquipmentPlace))]
    [XmlInclude(typeof(EquipmentPlace_VersionStructure))]
    [XmlInclude(typeof(FareTable))]
    [XmlInclude(typeof(FareTable_))]
    [XmlInclude(typeof(FareTable_VersionStructure))]
    [XmlInclude(typeof(FareZone))]
    [XmlInclude(typeof(FareZone_VersionStructure))]
    [XmlInclude(typeof(Fleet))]
    [XmlInclude(typeof(Fleet_VersionStructure))]
    [XmlInclude(typeof(FlexibleArea))]
    [XmlInclude(typeof(FlexibleArea_VersionStructure))]
    [XmlInclude(typeof(FlexibleQuay))]
    [XmlInclude(typeof(FlexibleQuay_VersionStructure))]
    [XmlInclude(typeof(FlexibleStopPlace))]
    [XmlInclude(typeof(FlexibleStopPlace_VersionStructure))]
    [XmlInclude(typeof(Garage))]
    [XmlInclude(typeof(Garage_VersionStructure))]
    [XmlInclude(typeof(GeneralGroupOfEntities))]
    [XmlInclude(typeof(GeneralGroupOfEntities_VersionStructure))]
    [XmlInclude(typeof(GeneralZone))]
    [XmlInclude(typeof(GeneralZone_VersionStructure))]
    [XmlInclude(typeof(GroupOfDistanceMatrixElements))]
    [XmlInclude(typeof(GroupOfDistanceMatrixElements_VersionStructure))]
    [XmlInclude(typeof(GroupOfDistributionChannels))]
    [XmlInclude(typeof(GroupOfDistributionChannels_VersionStructure))]
    [XmlInclude(typeof(GroupOfEntities))]
    [XmlInclude(typeof(GroupOfLines))]
    [XmlInclude(typeof(GroupOfLines_VersionStructure))]
    [XmlInclude(typeof(GroupOfLinks))]
    [XmlInclude(typeof(GroupOfLinks_VersionStructure))]
    [XmlInclude(typeof(GroupOfLinkSequences))]
    [XmlInclude(typeof(GroupOfLinkSequences_VersionStructure))]
    [XmlInclude(typeof(GroupOfOperators))]
    [XmlInclude(typeof(GroupOfOperatorsStructure))]
    [XmlInclude(typeof(GroupOfPlaces))]
    [XmlInclude(typeof(GroupOfPlaces_VersionStructure))]
    [XmlInclude(typeof(GroupOfPoints))]
    [XmlInclude(typeof(GroupOfPoints_VersionStructure))]
    [XmlInclude(typeof(GroupOfSalesOfferPackages))]
    [XmlInclude(typeof(GroupOfSalesOfferPackages_VersionStructure))]
    [XmlInclude(typeof(GroupOfServices))]
    [XmlInclude(typeof(GroupOfServices_VersionStructure))]
    [XmlInclude(typeof(GroupOfSingleJourneys))]
    [XmlInclude(typeof(GroupOfSingleJourneys_VersionStructure))]
    [XmlInclude(typeof(GroupOfStopPlaces))]
    [XmlInclude(typeof(GroupOfStopPlacesStructure))]
    [XmlInclude(typeof(GroupOfTimebands))]
    [XmlInclude(typeof(GroupOfTimebands_VersionedChildStructure))]
    [XmlInclude(typeof(GroupOfTimingLinks))]
    [XmlInclude(typeof(GroupOfTimingLinks_RelStructure))]
    [XmlInclude(typeof(HailAndRideArea))]
    [XmlInclude(typeof(HailAndRideArea_VersionStructure))]
    [XmlInclude(typeof(HeadwayJourneyGroup))]
    [XmlInclude(typeof(HeadwayJourneyGroup_VersionStructure))]
    [XmlInclude(typeof(JourneyFrequencyGroup_VersionStructure))]
    [XmlInclude(typeof(Layer))]
    [XmlInclude(typeof(Layer_VersionStructure))]
    [XmlInclude(typeof(Log))]
    [XmlInclude(typeof(Log_VersionStructure))]
    [XmlInclude(typeof(MobilityServiceConstraintZone))]
    [XmlInclude(typeof(MobilityServiceConstraintZone_VersionStructure))]
    [XmlInclude(typeof(MonitoredVehicleSharingParkingBay))]
    [XmlInclude(typeof(MonitoredVehicleSharingParkingBay_VersionStructure))]
    [XmlInclude(typeof(Network))]
    [XmlInclude(typeof(Network_VersionStructure))]
    [XmlInclude(typeof(OnlineServiceOperatorGroupAddress))]
    [XmlInclude(typeof(Parking))]
    [XmlInclude(typeof(Parking_VersionStructure))]
    [XmlInclude(typeof(ParkingArea))]
    [XmlInclude(typeof(ParkingArea_))]
    [XmlInclude(typeof(ParkingArea_VersionStructure))]
    [XmlInclude(typeof(ParkingBay))]
    [XmlInclude(typeof(ParkingBay_))]
    [XmlInclude(typeof(ParkingBay_VersionStructure))]
    [XmlInclude(typeof(ParkingComponent))]
    [XmlInclude(typeof(ParkingComponent_VersionStructure))]
    [XmlInclude(typeof(ParkingEntranceForVehicles))]
    [XmlInclude(typeof(ParkingEntranceForVehicles__VersionStructure))]
    [XmlInclude(typeof(ParkingPassengerEntrance))]
    [XmlInclude(typeof(ParkingPassengerEntrance_VersionStructure))]
    [XmlInclude(typeof(Place_VersionStructure))]
    [XmlInclude(typeof(PointOfInterest))]
    [XmlInclude(typeof(PointOfInterest_VersionStructure))]
    [XmlInclude(typeof(PointOfInterestClassificationHierarchy))]
    [XmlInclude(typeof(PointOfInterestClassificationHierarchy_VersionStructure))]
    [XmlInclude(typeof(PointOfInterestComponent_VersionStructure))]
    [XmlInclude(typeof(PointOfInterestEntrance))]
    [XmlInclude(typeof(PointOfInterestEntrance_VersionStructure))]
    [XmlInclude(typeof(PointOfInterestSpace))]
    [XmlInclude(typeof(PointOfInterestSpace_VersionStructure))]
    [XmlInclude(typeof(PointOfInterestVehicleEntrance))]
    [XmlInclude(typeof(PointOfInterestVehicleEntrance_VersionStructure))]
    [XmlInclude(typeof(PoolOfVehicles))]
    [XmlInclude(typeof(PoolOfVehicles_VersionStructure))]
    [XmlInclude(typeof(PostalAddress))]
    [XmlInclude(typeof(PostalAddress_VersionStructure))]
    [XmlInclude(typeof(PriceGroup))]
    [XmlInclude(typeof(PriceGroup_))]
    [XmlInclude(typeof(PriceGroup_VersionStructure))]
    [XmlInclude(typeof(Quay))]
    [XmlInclude(typeof(Quay_))]
    [XmlInclude(typeof(Quay_VersionStructure))]
    [XmlInclude(typeof(RhythmicalJourneyGroup))]
    [XmlInclude(typeof(RhythmicalJourneyGroup_VersionStructure))]
    [XmlInclude(typeof(RoadAddress))]
    [XmlInclude(typeof(RoadAddress_VersionStructure))]
    [XmlInclude(typeof(RoutingConstraintZone))]
    [XmlInclude(typeof(RoutingConstraintZone_VersionStructure))]
    [XmlInclude(typeof(ServiceSite))]
    [XmlInclude(typeof(ServiceSite_VersionStructure))]
    [XmlInclude(typeof(SimpleFeature))]
    [XmlInclude(typeof(SimpleFeature_VersionStructure))]
    [XmlInclude(typeof(Site))]
    [XmlInclude(typeof(Site_VersionStructure))]
    [XmlInclude(typeof(SiteComponent))]
    [XmlInclude(typeof(SiteComponent_VersionStructure))]
    [XmlInclude(typeof(SiteElement_VersionStructure))]
    [XmlInclude(typeof(SiteEntrance_VersionStructure))]
    [XmlInclude(typeof(StandardFareTable))]
    [XmlInclude(typeof(StandardFareTable_VersionStructure))]
    [XmlInclude(typeof(StopArea))]
    [XmlInclude(typeof(StopArea_VersionStructure))]
    [XmlInclude(typeof(StopPlace))]
    [XmlInclude(typeof(StopPlace_))]
    [XmlInclude(typeof(StopPlace_VersionStructure))]
    [XmlInclude(typeof(StopPlaceComponent_VersionStructure))]
    [XmlInclude(typeof(StopPlaceEntrance))]
    [XmlInclude(typeof(StopPlaceEntrance_VersionStructure))]
    [XmlInclude(typeof(StopPlaceSpace_VersionStructure))]
    [XmlInclude(typeof(StopPlaceVehicleEntrance))]
    [XmlInclude(typeof(StopPlaceVehicleEntrance_VersionStructure))]
    [XmlInclude(typeof(TariffZone))]
    [XmlInclude(typeof(TariffZone_))]
    [XmlInclude(typeof(TariffZone_VersionStructure))]
    [XmlInclude(typeof(TaxiParkingArea))]
    [XmlInclude(typeof(TaxiParkingArea_VersionStructure))]
    [XmlInclude(typeof(TaxiRank))]
    [XmlInclude(typeof(TaxiRank_VersionStructure))]
    [XmlInclude(typeof(TaxiStand))]
    [XmlInclude(typeof(TaxiStand_VersionStructure))]
    [XmlInclude(typeof(TopographicPlace))]
    [XmlInclude(typeof(TopographicPlace_VersionStructure))]
    [XmlInclude(typeof(TransportAdministrativeZone))]
    [XmlInclude(typeof(TransportAdministrativeZone_VersionStructure))]
    [XmlInclude(typeof(TransportOrganisationGroupAddress))]
    [XmlInclude(typeof(VehicleEntrance))]
    [XmlInclude(typeof(VehicleEntrance_VersionStructure))]
    [XmlInclude(typeof(VehicleMeetingPlace))]
    [XmlInclude(typeof(VehicleMeetingPlace_VersionStructure))]
    [XmlInclude(typeof(VehiclePoolingMeetingPlace))]
    [XmlInclude(typeof(VehiclePoolingMeetingPlace_VersionStructure))]
    [XmlInclude(typeof(VehiclePoolingParkingArea))]
    [XmlInclude(typeof(VehiclePoolingParkingArea_VersionStructure))]
    [XmlInclude(typeof(VehiclePoolingParkingBay))]
    [XmlInclude(typeof(VehiclePoolingParkingBay_VersionStructure))]
    [XmlInclude(typeof(VehicleSharingParkingArea))]
    [XmlInclude(typeof(VehicleSharingParkingArea_VersionStructure))]
    [XmlInclude(typeof(VehicleSharingParkingBay))]
    [XmlInclude(typeof(VehicleSharingParkingBay_VersionStructure))]
    [XmlInclude(typeof(VehicleStoppingPlace))]
    [XmlInclude(typeof(VehicleStoppingPlace_VersionStructure))]
    [XmlInclude(typeof(VehicleStoppingPosition))]
    [XmlInclude(typeof(VehicleStoppingPosition_VersionStructure))]
    [XmlInclude(typeof(Zone))]
    [XmlInclude(typeof(Zone_VersionStructure))]
    public abstract class GroupOfEntities_VersionStructure : DataManagedObjectStructure
    {
        /// <summary>
        /// Written as a Name element; with no Namespace on the attribute, XmlSerializer places it
        /// in the NeTEx namespace taken from the XmlType. A null value means the element is left
        /// out on output, and the property stays null when a document without it is read.
        /// Properties are emitted in the order they are declared, so moving them changes the
        /// element sequence in the XML.
        /// </summary>
        [XmlElement("Name")]
        public MultilingualString Name { get; set; }

        /// <summary>
        /// ShortName uses the same MultilingualString type as Name but is an independent element.
        /// Either one can be set without the other, and nothing here checks that they agree.
        /// </summary>
        [XmlElement("ShortName")]
        public MultilingualString ShortName { get; set; }

        /// <summary>
        /// Description is a separate optional element with the same null handling as Name: it is
        /// skipped when null and left null when it is missing from the input.
        /// </summary>
        [XmlElement("Description")]
        public MultilingualString Description { get; set; }

        /// <summary>
        /// This property holds only a reference structure, not the purpose of grouping itself.
        /// Nothing in this class resolves or validates the reference, so a reference to something
        /// that does not exist round-trips unchanged.
        /// </summary>
        [XmlElement("PurposeOfGroupingRef")]
        public PurposeOfGroupingRefStructure PurposeOfGroupingRef { get; set; }

        /// <summary>
        /// PrivateCode is optional and is carried through serialization as it is. This class
        /// applies no uniqueness or format rule to it.
        /// </summary>
        [XmlElement("PrivateCode")]
        public PrivateCodeStructure PrivateCode { get; set; }

        /// <summary>
        /// The XML element name is the lower-case "infoLinks", while the property is InfoLinks. The
        /// attribute string, not the property name, decides which element is matched on read.
        /// Renaming the property is therefore harmless, but changing the string would make existing
        /// infoLinks elements unknown, and XmlSerializer would skip them without filling this
        /// property.
        /// </summary>
        [XmlElement("infoLinks")]
        public GroupOfEntitiesGroupInfoLinks InfoLinks { get; set; }
    }
}

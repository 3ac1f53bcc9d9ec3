/*
 * Common zone layout in the NeTEx namespace: it extends GroupOfPoints_VersionStructure with zone
 * types, a centroid, a GML polygon outline, projections and a parent zone reference. Every
 * property is an auto-property with no logic, so a null value means the serializer writes no
 * element, and an absent element reads back as null; callers must check each one before use. The
 * long include list lets any member declared as this type carry one of the registered derived
 * structures, which the serializer marks with xsi:type. Polygon is the point where this NeTEx
 * class uses the GML classes.
 */
namespace NetexFares.XmlModel.Model.Netex {
    
    
    // XmlSerializer only handles derived types it has been told about: serializing an unlisted
    // subclass through a member typed as Zone_VersionStructure throws InvalidOperationException,
    // and reading a document whose xsi:type names an unlisted type fails as well. A new zone
    // structure therefore needs an entry in this list. The list mixes concrete elements such as
    // TariffZone with their _VersionStructure bases, and names with a trailing underscore, such as
    // Quay_ and StopPlace_, are separate types; each must stay listed under its exact name.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Zone_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessSpace))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessSpace_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessZone))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessZone_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Address_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressablePlace))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressablePlace_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdministrativeZone))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdministrativeZone_))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdministrativeZone_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BoardingPosition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BoardingPosition_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Country))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Country_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EquipmentPlace))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EquipmentPlace_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareZone))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareZone_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleArea_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleQuay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleQuay_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleStopPlace))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleStopPlace_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Garage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Garage_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralZone))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralZone_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HailAndRideArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HailAndRideArea_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MobilityServiceConstraintZone))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MobilityServiceConstraintZone_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MonitoredVehicleSharingParkingBay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MonitoredVehicleSharingParkingBay_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OnlineServiceOperatorGroupAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Parking))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Parking_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingArea_))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingArea_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingBay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingBay_))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingBay_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingComponent_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingEntranceForVehicles))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingEntranceForVehicles__VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingPassengerEntrance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingPassengerEntrance_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Place_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterest_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterestComponent_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterestEntrance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterestEntrance_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterestSpace))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterestSpace_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterestVehicleEntrance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterestVehicleEntrance_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PostalAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PostalAddress_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Quay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Quay_))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Quay_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadAddress_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoutingConstraintZone))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoutingConstraintZone_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceSite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceSite_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Site))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Site_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SiteComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SiteComponent_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SiteElement_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SiteEntrance_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopArea_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlace))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlace_))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlace_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlaceComponent_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlaceEntrance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlaceEntrance_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlaceSpace_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlaceVehicleEntrance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlaceVehicleEntrance_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TariffZone))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TariffZone_))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TariffZone_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiParkingArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiParkingArea_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiRank))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiRank_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiStand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiStand_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TopographicPlace))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TopographicPlace_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportAdministrativeZone))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportAdministrativeZone_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportOrganisationGroupAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleEntrance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleEntrance_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleMeetingPlace))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleMeetingPlace_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingMeetingPlace))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingMeetingPlace_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingParkingArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingParkingArea_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingParkingBay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingParkingBay_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSharingParkingArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSharingParkingArea_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSharingParkingBay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSharingParkingBay_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleStoppingPlace))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleStoppingPlace_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleStoppingPosition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleStoppingPosition_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Zone))]
    public class Zone_VersionStructure : GroupOfPoints_VersionStructure {
        
        // Zone types held as a relation structure and written as a types element in the class
        // namespace; null omits it. A non-null wrapper that holds nothing still writes an empty
        // types element, so an empty wrapper and a null value give different output.
        [System.Xml.Serialization.XmlElementAttribute("types")]
        public TypeOfZoneRefs_RelStructure Types {
            get;
            set;
        }
        
        // Optional single point written as Centroid; nothing here derives it from Polygon or
        // checks that it lies inside the outline, so changing the outline leaves the centroid as
        // it was.
        [System.Xml.Serialization.XmlElementAttribute("Centroid")]
        public SimplePoint_VersionStructure Centroid {
            get;
            set;
        }
        
        // The only member here with an explicit namespace, so the element is gml:Polygon even
        // though the class sits in the NeTEx namespace. Removing Namespace would move the element
        // into the NeTEx namespace, and documents carrying gml:Polygon would then leave this
        // property null. A null value writes no polygon at all.
        [System.Xml.Serialization.XmlElementAttribute("Polygon", Namespace="http://www.opengis.net/gml/3.2")]
        public NetexFares.XmlModel.Model.Gml.PolygonType Polygon {
            get;
            set;
        }
        
        // Projections relation structure written as a projections element; null omits it. It is a
        // separate member from Polygon and Centroid, and this class keeps none of the three in
        // step with the others.
        [System.Xml.Serialization.XmlElementAttribute("projections")]
        public Projections_RelStructure Projections {
            get;
            set;
        }
        
        // Holds a reference structure rather than a nested zone object, so serializing writes only
        // the ParentZoneRef element. Nothing here loads or checks the referenced zone, and
        // following the reference to a parent is up to the caller.
        [System.Xml.Serialization.XmlElementAttribute("ParentZoneRef")]
        public ZoneRefStructure ParentZoneRef {
            get;
            set;
        }
    }
}

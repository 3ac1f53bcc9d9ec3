/*
 * Holds the zones, places, addresses and sites found in a frame's zone container, plus the parts
 * of those sites, with one list for each XML element name so that XmlSerializer can read and write
 * them. Each public list property is bound to one child element name and only gets or sets a
 * private field. There is no copying, no validation and no check across lists. Reading appends
 * each matching child to its list in document order. Writing emits each non-empty list as a run of
 * same-named sibling elements with no wrapper element. No field has an initializer, so on a new
 * instance every list is null until it is set.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// The XML type name and the NeTEx namespace come from this attribute rather than from the C#
    /// class name. The child elements below declare no namespace of their own, so they are written
    /// and matched in this same namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("zonesInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class ZonesInFrame_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// Each private field backs exactly one public property of the same type, and the
        /// serializer works through those properties. Because none of the fields is initialised,
        /// any of them may be null when read.
        /// </summary>
        [XmlIgnore]
        private List<Zone_VersionStructure> _zone;

        [XmlIgnore]
        private List<AdministrativeZone_> _administrativeZone_;

        [XmlIgnore]
        private List<AdministrativeZone> _administrativeZone;

        [XmlIgnore]
        private List<TransportAdministrativeZone> _transportAdministrativeZone;

        [XmlIgnore]
        private List<Place_VersionStructure> _place;

        [XmlIgnore]
        private List<Address_VersionStructure> _address;

        [XmlIgnore]
        private List<RoadAddress> _roadAddress;

        [XmlIgnore]
        private List<PostalAddress> _postalAddress;

        [XmlIgnore]
        private List<AddressablePlace> _addressablePlace;

        [XmlIgnore]
        private List<Country> _country;

        [XmlIgnore]
        private List<EquipmentPlace> _equipmentPlace;

        [XmlIgnore]
        private List<TopographicPlace> _topographicPlace;

        [XmlIgnore]
        private List<FlexibleStopPlace> _flexibleStopPlace;

        [XmlIgnore]
        private List<FlexibleQuay> _flexibleQuay;

        [XmlIgnore]
        private List<FlexibleArea> _flexibleArea;

        [XmlIgnore]
        private List<HailAndRideArea> _hailAndRideArea;

        [XmlIgnore]
        private List<SiteElement_VersionStructure> _siteElement;

        [XmlIgnore]
        private List<PointOfInterestComponent_VersionStructure> _pointOfInterestComponent;

        [XmlIgnore]
        private List<Site> _site;

        [XmlIgnore]
        private List<Parking> _parking;

        [XmlIgnore]
        private List<PointOfInterest> _pointOfInterest;

        [XmlIgnore]
        private List<ServiceSite> _serviceSite;

        [XmlIgnore]
        private List<StopPlace_> _stopPlace_;

        [XmlIgnore]
        private List<StopPlace> _stopPlace;

        [XmlIgnore]
        private List<TaxiRank> _taxiRank;

        [XmlIgnore]
        private List<Quay_> _quay_;

        [XmlIgnore]
        private List<SiteComponent> _siteComponent;

        [XmlIgnore]
        private List<ParkingComponent> _parkingComponent;

        [XmlIgnore]
        private List<PointOfInterestSpace> _pointOfInterestSpace;

        [XmlIgnore]
        private List<SiteEntrance_VersionStructure> _entrance;

        [XmlIgnore]
        private List<ParkingEntranceForVehicles> _parkingEntranceForVehicles;

        [XmlIgnore]
        private List<ParkingPassengerEntrance> _parkingPassengerEntrance;

        [XmlIgnore]
        private List<PointOfInterestEntrance> _pointOfInterestEntrance;

        [XmlIgnore]
        private List<PointOfInterestVehicleEntrance> _pointOfInterestVehicleEntrance;

        [XmlIgnore]
        private List<VehicleEntrance> _vehicleEntrance;

        [XmlIgnore]
        private List<StopPlaceEntrance> _stopPlaceEntrance;

        [XmlIgnore]
        private List<StopPlaceVehicleEntrance> _stopPlaceVehicleEntrance;

        [XmlIgnore]
        private List<ParkingBay_> _parkingBay_;

        [XmlIgnore]
        private List<ParkingBay> _parkingBay;

        [XmlIgnore]
        private List<VehicleSharingParkingBay> _vehicleSharingParkingBay;

        [XmlIgnore]
        private List<VehiclePoolingParkingBay> _vehiclePoolingParkingBay;

        [XmlIgnore]
        private List<MonitoredVehicleSharingParkingBay> _monitoredVehicleSharingParkingBay;

        [XmlIgnore]
        private List<ParkingArea_> _parkingArea_;

        [XmlIgnore]
        private List<ParkingArea> _parkingArea;

        [XmlIgnore]
        private List<TaxiParkingArea> _taxiParkingArea;

        [XmlIgnore]
        private List<VehicleSharingParkingArea> _vehicleSharingParkingArea;

        [XmlIgnore]
        private List<VehiclePoolingParkingArea> _vehiclePoolingParkingArea;

        [XmlIgnore]
        private List<VehicleStoppingPosition> _vehicleStoppingPosition;

        [XmlIgnore]
        private List<StopPlaceComponent_VersionStructure> _stopPlaceComponent;

        [XmlIgnore]
        private List<StopPlaceSpace_VersionStructure> _stopPlaceSpace;

        [XmlIgnore]
        private List<Quay> _quay;

        [XmlIgnore]
        private List<AccessSpace> _accessSpace;

        [XmlIgnore]
        private List<BoardingPosition> _boardingPosition;

        [XmlIgnore]
        private List<VehicleStoppingPlace> _vehicleStoppingPlace;

        [XmlIgnore]
        private List<TaxiStand> _taxiStand;

        [XmlIgnore]
        private List<Garage> _garage;

        [XmlIgnore]
        private List<AddressablePlace_VersionStructure> _vehicleMeetingPlace_;

        [XmlIgnore]
        private List<VehiclePoolingMeetingPlace> _vehiclePoolingMeetingPlace;

        [XmlIgnore]
        private List<VehicleMeetingPlace> _vehicleMeetingPlace;

        [XmlIgnore]
        private List<GeneralZone> _generalZone;

        [XmlIgnore]
        private List<TariffZone_> _tariffZone_;

        [XmlIgnore]
        private List<TariffZone> _tariffZone;

        [XmlIgnore]
        private List<FareZone> _fareZone;

        [XmlIgnore]
        private List<AccessZone> _accessZone;

        [XmlIgnore]
        private List<RoutingConstraintZone> _routingConstraintZone;

        [XmlIgnore]
        private List<StopArea> _stopArea;

        [XmlIgnore]
        private List<MobilityServiceConstraintZone> _mobilityServiceConstraintZone;

        /// <summary>
        /// Zone elements map to Zone_VersionStructure, whose C# name differs from the XML name. The
        /// element name comes only from the attribute, so renaming the property leaves the XML
        /// unchanged. Editing the attribute string changes both what is written and which input
        /// elements are recognised.
        /// </summary>
        [XmlElement("Zone")]
        public List<Zone_VersionStructure> Zone
        {
            // Returns the stored reference itself, so items added through this getter change what
            // a later serialization writes.
            get => this._zone;
            // Stores the caller's list without copying it, so later changes the caller makes to
            // that list also show up here. Assigning null makes the Zone elements drop out of the
            // output.
            set => this._zone = value;
        }

        /// <summary>
        /// AdministrativeZone_ and AdministrativeZone are two distinct element names bound to two
        /// distinct lists. A child named with the trailing underscore lands only in this list and
        /// not in the one below, so code that gathers administrative zones must look at both.
        /// </summary>
        [XmlElement("AdministrativeZone_")]
        public List<AdministrativeZone_> AdministrativeZone_
        {
            get => this._administrativeZone_;
            set => this._administrativeZone_ = value;
        }

        [XmlElement("AdministrativeZone")]
        public List<AdministrativeZone> AdministrativeZone
        {
            get => this._administrativeZone;
            set => this._administrativeZone = value;
        }

        [XmlElement("TransportAdministrativeZone")]
        public List<TransportAdministrativeZone> TransportAdministrativeZone
        {
            get => this._transportAdministrativeZone;
            set => this._transportAdministrativeZone = value;
        }

        /// <summary>
        /// The element name alone decides where a child ends up. A Place element goes into this
        /// list even though more specific lists, such as TopographicPlace, appear further down.
        /// </summary>
        [XmlElement("Place")]
        public List<Place_VersionStructure> Place
        {
            get => this._place;
            set => this._place = value;
        }

        /// <summary>
        /// Address, RoadAddress and PostalAddress are three separate element names. An address read
        /// under one name is not copied into the others, so code that lists every address has to
        /// merge the three lists itself.
        /// </summary>
        [XmlElement("Address")]
        public List<Address_VersionStructure> Address
        {
            get => this._address;
            set => this._address = value;
        }

        [XmlElement("RoadAddress")]
        public List<RoadAddress> RoadAddress
        {
            get => this._roadAddress;
            set => this._roadAddress = value;
        }

        [XmlElement("PostalAddress")]
        public List<PostalAddress> PostalAddress
        {
            get => this._postalAddress;
            set => this._postalAddress = value;
        }

        [XmlElement("AddressablePlace")]
        public List<AddressablePlace> AddressablePlace
        {
            get => this._addressablePlace;
            set => this._addressablePlace = value;
        }

        [XmlElement("Country")]
        public List<Country> Country
        {
            get => this._country;
            set => this._country = value;
        }

        [XmlElement("EquipmentPlace")]
        public List<EquipmentPlace> EquipmentPlace
        {
            get => this._equipmentPlace;
            set => this._equipmentPlace = value;
        }

        [XmlElement("TopographicPlace")]
        public List<TopographicPlace> TopographicPlace
        {
            get => this._topographicPlace;
            set => this._topographicPlace = value;
        }

        [XmlElement("FlexibleStopPlace")]
        public List<FlexibleStopPlace> FlexibleStopPlace
        {
            get => this._flexibleStopPlace;
            set => this._flexibleStopPlace = value;
        }

        [XmlElement("FlexibleQuay")]
        public List<FlexibleQuay> FlexibleQuay
        {
            get => this._flexibleQuay;
            set => this._flexibleQuay = value;
        }

        [XmlElement("FlexibleArea")]
        public List<FlexibleArea> FlexibleArea
        {
            get => this._flexibleArea;
            set => this._flexibleArea = value;
        }

        [XmlElement("HailAndRideArea")]
        public List<HailAndRideArea> HailAndRideArea
        {
            get => this._hailAndRideArea;
            set => this._hailAndRideArea = value;
        }

        /// <summary>
        /// SiteElement, PointOfInterestComponent and the site lists that follow are independent of
        /// one another. Nothing here links a component to its site, so any such relation must come
        /// from the objects' own contents.
        /// </summary>
        [XmlElement("SiteElement")]
        public List<SiteElement_VersionStructure> SiteElement
        {
            get => this._siteElement;
            set => this._siteElement = value;
        }

        [XmlElement("PointOfInterestComponent")]
        public List<PointOfInterestComponent_VersionStructure> PointOfInterestComponent
        {
            get => this._pointOfInterestComponent;
            set => this._pointOfInterestComponent = value;
        }

        [XmlElement("Site")]
        public List<Site> Site
        {
            get => this._site;
            set => this._site = value;
        }

        /// <summary>
        /// Parking, PointOfInterest and ServiceSite each hold one kind of site. Replacing one of
        /// these lists through its setter affects only that kind and leaves the others untouched,
        /// including the general Site list above.
        /// </summary>
        [XmlElement("Parking")]
        public List<Parking> Parking
        {
            get => this._parking;
            set => this._parking = value;
        }

        [XmlElement("PointOfInterest")]
        public List<PointOfInterest> PointOfInterest
        {
            get => this._pointOfInterest;
            set => this._pointOfInterest = value;
        }

        [XmlElement("ServiceSite")]
        public List<ServiceSite> ServiceSite
        {
            get => this._serviceSite;
            set => this._serviceSite = value;
        }

        /// <summary>
        /// The relative order of children across different lists is not kept. For the input
        /// StopPlace_, StopPlace, StopPlace_, the reader puts two items in StopPlace_ and one in
        /// StopPlace. Writing back then emits both StopPlace_ elements together, and the StopPlace
        /// element no longer sits between them.
        /// </summary>
        [XmlElement("StopPlace_")]
        public List<StopPlace_> StopPlace_
        {
            get => this._stopPlace_;
            set => this._stopPlace_ = value;
        }

        [XmlElement("StopPlace")]
        public List<StopPlace> StopPlace
        {
            get => this._stopPlace;
            set => this._stopPlace = value;
        }

        [XmlElement("TaxiRank")]
        public List<TaxiRank> TaxiRank
        {
            get => this._taxiRank;
            set => this._taxiRank = value;
        }

        [XmlElement("Quay_")]
        public List<Quay_> Quay_
        {
            get => this._quay_;
            set => this._quay_ = value;
        }

        [XmlElement("SiteComponent")]
        public List<SiteComponent> SiteComponent
        {
            get => this._siteComponent;
            set => this._siteComponent = value;
        }

        [XmlElement("ParkingComponent")]
        public List<ParkingComponent> ParkingComponent
        {
            get => this._parkingComponent;
            set => this._parkingComponent = value;
        }

        [XmlElement("PointOfInterestSpace")]
        public List<PointOfInterestSpace> PointOfInterestSpace
        {
            get => this._pointOfInterestSpace;
            set => this._pointOfInterestSpace = value;
        }

        /// <summary>
        /// The Entrance element is held as SiteEntrance_VersionStructure, a type not named after
        /// the element. The more specific entrance kinds that follow each have their own element
        /// name and their own list.
        /// </summary>
        [XmlElement("Entrance")]
        public List<SiteEntrance_VersionStructure> Entrance
        {
            get => this._entrance;
            set => this._entrance = value;
        }

        [XmlElement("ParkingEntranceForVehicles")]
        public List<ParkingEntranceForVehicles> ParkingEntranceForVehicles
        {
            get => this._parkingEntranceForVehicles;
            set => this._parkingEntranceForVehicles = value;
        }

        [XmlElement("ParkingPassengerEntrance")]
        public List<ParkingPassengerEntrance> ParkingPassengerEntrance
        {
            get => this._parkingPassengerEntrance;
            set => this._parkingPassengerEntrance = value;
        }

        [XmlElement("PointOfInterestEntrance")]
        public List<PointOfInterestEntrance> PointOfInterestEntrance
        {
            get => this._pointOfInterestEntrance;
            set => this._pointOfInterestEntrance = value;
        }

        [XmlElement("PointOfInterestVehicleEntrance")]
        public List<PointOfInterestVehicleEntrance> PointOfInterestVehicleEntrance
        {
            get => this._pointOfInterestVehicleEntrance;
            set => this._pointOfInterestVehicleEntrance = value;
        }

        /// <summary>
        /// VehicleEntrance is separate from the parking, point-of-interest and stop place vehicle
        /// entrances around it, and each of these element names fills only its own list.
        /// </summary>
        [XmlElement("VehicleEntrance")]
        public List<VehicleEntrance> VehicleEntrance
        {
            get => this._vehicleEntrance;
            set => this._vehicleEntrance = value;
        }

        [XmlElement("StopPlaceEntrance")]
        public List<StopPlaceEntrance> StopPlaceEntrance
        {
            get => this._stopPlaceEntrance;
            set => this._stopPlaceEntrance = value;
        }

        [XmlElement("StopPlaceVehicleEntrance")]
        public List<StopPlaceVehicleEntrance> StopPlaceVehicleEntrance
        {
            get => this._stopPlaceVehicleEntrance;
            set => this._stopPlaceVehicleEntrance = value;
        }

        /// <summary>
        /// ParkingBay_ and ParkingBay, like the other pairs here that differ only by a trailing
        /// underscore, are matched by exact element name. XML names are case-sensitive, so a child
        /// spelled with different casing goes into neither list and is skipped as an unknown
        /// element.
        /// </summary>
        [XmlElement("ParkingBay_")]
        public List<ParkingBay_> ParkingBay_
        {
            get => this._parkingBay_;
            set => this._parkingBay_ = value;
        }

        [XmlElement("ParkingBay")]
        public List<ParkingBay> ParkingBay
        {
            get => this._parkingBay;
            set => this._parkingBay = value;
        }

        [XmlElement("VehicleSharingParkingBay")]
        public List<VehicleSharingParkingBay> VehicleSharingParkingBay
        {
            get => this._vehicleSharingParkingBay;
            set => this._vehicleSharingParkingBay = value;
        }

        [XmlElement("VehiclePoolingParkingBay")]
        public List<VehiclePoolingParkingBay> VehiclePoolingParkingBay
        {
            get => this._vehiclePoolingParkingBay;
            set => this._vehiclePoolingParkingBay = value;
        }

        [XmlElement("MonitoredVehicleSharingParkingBay")]
        public List<MonitoredVehicleSharingParkingBay> MonitoredVehicleSharingParkingBay
        {
            get => this._monitoredVehicleSharingParkingBay;
            set => this._monitoredVehicleSharingParkingBay = value;
        }

        /// <summary>
        /// An empty list and a null list both produce no ParkingArea_ elements, so the difference
        /// between them is lost after a write and read. Callers should treat either case as having
        /// no parking areas.
        /// </summary>
        [XmlElement("ParkingArea_")]
        public List<ParkingArea_> ParkingArea_
        {
            get => this._parkingArea_;
            set => this._parkingArea_ = value;
        }

        [XmlElement("ParkingArea")]
        public List<ParkingArea> ParkingArea
        {
            get => this._parkingArea;
            set => this._parkingArea = value;
        }

        [XmlElement("TaxiParkingArea")]
        public List<TaxiParkingArea> TaxiParkingArea
        {
            get => this._taxiParkingArea;
            set => this._taxiParkingArea = value;
        }

        [XmlElement("VehicleSharingParkingArea")]
        public List<VehicleSharingParkingArea> VehicleSharingParkingArea
        {
            get => this._vehicleSharingParkingArea;
            set => this._vehicleSharingParkingArea = value;
        }

        [XmlElement("VehiclePoolingParkingArea")]
        public List<VehiclePoolingParkingArea> VehiclePoolingParkingArea
        {
            get => this._vehiclePoolingParkingArea;
            set => this._vehiclePoolingParkingArea = value;
        }

        [XmlElement("VehicleStoppingPosition")]
        public List<VehicleStoppingPosition> VehicleStoppingPosition
        {
            get => this._vehicleStoppingPosition;
            set => this._vehicleStoppingPosition = value;
        }

        /// <summary>
        /// StopPlaceComponent and StopPlaceSpace hold version-structure types, as Zone and Place
        /// do. Quay just below is a concrete type with its own element name, so a child named Quay
        /// goes to that list and not to StopPlaceSpace.
        /// </summary>
        [XmlElement("StopPlaceComponent")]
        public List<StopPlaceComponent_VersionStructure> StopPlaceComponent
        {
            get => this._stopPlaceComponent;
            set => this._stopPlaceComponent = value;
        }

        [XmlElement("StopPlaceSpace")]
        public List<StopPlaceSpace_VersionStructure> StopPlaceSpace
        {
            get => this._stopPlaceSpace;
            set => this._stopPlaceSpace = value;
        }

        /// <summary>
        /// Assigning a list that another object also holds, such as a shared Quay list, makes both
        /// owners see the same items. Copy the list first if this container must stay independent.
        /// </summary>
        [XmlElement("Quay")]
        public List<Quay> Quay
        {
            get => this._quay;
            set => this._quay = value;
        }

        [XmlElement("AccessSpace")]
        public List<AccessSpace> AccessSpace
        {
            get => this._accessSpace;
            set => this._accessSpace = value;
        }

        [XmlElement("BoardingPosition")]
        public List<BoardingPosition> BoardingPosition
        {
            get => this._boardingPosition;
            set => this._boardingPosition = value;
        }

        [XmlElement("VehicleStoppingPlace")]
        public List<VehicleStoppingPlace> VehicleStoppingPlace
        {
            get => this._vehicleStoppingPlace;
            set => this._vehicleStoppingPlace = value;
        }

        [XmlElement("TaxiStand")]
        public List<TaxiStand> TaxiStand
        {
            get => this._taxiStand;
            set => this._taxiStand = value;
        }

        [XmlElement("Garage")]
        public List<Garage> Garage
        {
            get => this._garage;
            set => this._garage = value;
        }

        /// <summary>
        /// The element VehicleMeetingPlace_ is typed as AddressablePlace_VersionStructure. It is
        /// still distinct from the VehicleMeetingPlace list two properties below, and reading
        /// either name fills only its own list.
        /// </summary>
        [XmlElement("VehicleMeetingPlace_")]
        public List<AddressablePlace_VersionStructure> VehicleMeetingPlace_
        {
            get => this._vehicleMeetingPlace_;
            set => this._vehicleMeetingPlace_ = value;
        }

        [XmlElement("VehiclePoolingMeetingPlace")]
        public List<VehiclePoolingMeetingPlace> VehiclePoolingMeetingPlace
        {
            get => this._vehiclePoolingMeetingPlace;
            set => this._vehiclePoolingMeetingPlace = value;
        }

        [XmlElement("VehicleMeetingPlace")]
        public List<VehicleMeetingPlace> VehicleMeetingPlace
        {
            get => this._vehicleMeetingPlace;
            set => this._vehicleMeetingPlace = value;
        }

        [XmlElement("GeneralZone")]
        public List<GeneralZone> GeneralZone
        {
            get => this._generalZone;
            set => this._generalZone = value;
        }

        /// <summary>
        /// Fare-related zones arrive in three separate lists: TariffZone_, TariffZone and FareZone.
        /// For example, a frame holding two TariffZone children and one FareZone child yields a
        /// TariffZone list of two items and a FareZone list of one, while TariffZone_ receives
        /// nothing.
        /// </summary>
        [XmlElement("TariffZone_")]
        public List<TariffZone_> TariffZone_
        {
            get => this._tariffZone_;
            set => this._tariffZone_ = value;
        }

        [XmlElement("TariffZone")]
        public List<TariffZone> TariffZone
        {
            get => this._tariffZone;
            set => this._tariffZone = value;
        }

        [XmlElement("FareZone")]
        public List<FareZone> FareZone
        {
            get => this._fareZone;
            set => this._fareZone = value;
        }

        [XmlElement("AccessZone")]
        public List<AccessZone> AccessZone
        {
            get => this._accessZone;
            set => this._accessZone = value;
        }

        [XmlElement("RoutingConstraintZone")]
        public List<RoutingConstraintZone> RoutingConstraintZone
        {
            get => this._routingConstraintZone;
            set => this._routingConstraintZone = value;
        }

        /// <summary>
        /// StopArea and the other lists are written only when they hold items. Code that builds
        /// this object by hand and leaves a list unassigned produces no elements of that name, and
        /// no error is raised.
        /// </summary>
        [XmlElement("StopArea")]
        public List<StopArea> StopArea
        {
            get => this._stopArea;
            set => this._stopArea = value;
        }

        /// <summary>
        /// This list, like every other one here, accepts any number of children, including none.
        /// The class sets no upper bound and does not compare identifiers, so two
        /// MobilityServiceConstraintZone elements with the same id both land in the list.
        /// </summary>
        [XmlElement("MobilityServiceConstraintZone")]
        public List<MobilityServiceConstraintZone> MobilityServiceConstraintZone
        {
            get => this._mobilityServiceConstraintZone;
            set => this._mobilityServiceConstraintZone = value;
        }
    }
}

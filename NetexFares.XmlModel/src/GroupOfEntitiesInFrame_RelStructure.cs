/*
 * Holds the child entities of a groupOfEntitiesInFrame_RelStructure XML element, in the netex
 * namespace, as separate typed lists that XmlSerializer reads and writes. Each public property
 * binds one fixed XML element name to one private list field. Its getter returns that field and
 * its setter replaces it, with no copying or checks, and no property touches another's state. When
 * writing, every item of a non-null list becomes one sibling element under that name with no
 * wrapper, and a null or empty list writes nothing. Members inherited from
 * ContainmentAggregationStructure are serialized alongside these. CS1591, the warning for public
 * members lacking XML documentation comments, is turned off for the rest of the file.
 */
#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [System.Xml.Serialization.XmlTypeAttribute("groupOfEntitiesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public partial class GroupOfEntitiesInFrame_RelStructure : ContainmentAggregationStructure
    {
        
        /// <summary>
        /// The backing lists carry XmlIgnore, so only the public properties below define the XML
        /// shape. Because the class is marked Serializable, field-based runtime serializers still
        /// see these private lists. No initializer is given, so each field stays null until
        /// something assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<GroupOfEntities_VersionStructure> _groupOfEntities;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<GeneralGroupOfEntities> _generalGroupOfEntities;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<Layer> _layer;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<GroupOfLinkSequences> _groupOfLinkSequences;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<GroupOfPoints> _groupOfPoints;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<GroupOfLinks> _groupOfLinks;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<Zone> _zone;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<AdministrativeZone_> _administrativeZone_;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<AdministrativeZone> _administrativeZone;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<TransportAdministrativeZone> _transportAdministrativeZone;
        
        /// <summary>
        /// The field is named _place but holds Place_VersionStructure items, the broad type bound
        /// to the Place element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<Place_VersionStructure> _place;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<Address_VersionStructure> _address;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<RoadAddress> _roadAddress;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<PostalAddress> _postalAddress;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<AddressablePlace> _addressablePlace;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<Country> _country;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<EquipmentPlace> _equipmentPlace;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<TopographicPlace> _topographicPlace;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FlexibleStopPlace> _flexibleStopPlace;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FlexibleQuay> _flexibleQuay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FlexibleArea> _flexibleArea;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<HailAndRideArea> _hailAndRideArea;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<SiteElement_VersionStructure> _siteElement;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<PointOfInterestComponent_VersionStructure> _pointOfInterestComponent;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<Site> _site;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<Parking> _parking;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<PointOfInterest> _pointOfInterest;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ServiceSite> _serviceSite;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<StopPlace_> _stopPlace_;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<StopPlace> _stopPlace;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<TaxiRank> _taxiRank;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<Quay_> _quay_;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<SiteComponent> _siteComponent;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ParkingComponent> _parkingComponent;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<PointOfInterestSpace> _pointOfInterestSpace;
        
        /// <summary>
        /// The field is named _entrance but holds SiteEntrance_VersionStructure items for the
        /// Entrance element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<SiteEntrance_VersionStructure> _entrance;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ParkingEntranceForVehicles> _parkingEntranceForVehicles;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ParkingPassengerEntrance> _parkingPassengerEntrance;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<PointOfInterestEntrance> _pointOfInterestEntrance;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<PointOfInterestVehicleEntrance> _pointOfInterestVehicleEntrance;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<VehicleEntrance> _vehicleEntrance;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<StopPlaceEntrance> _stopPlaceEntrance;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<StopPlaceVehicleEntrance> _stopPlaceVehicleEntrance;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ParkingBay_> _parkingBay_;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ParkingBay> _parkingBay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<VehicleSharingParkingBay> _vehicleSharingParkingBay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<VehiclePoolingParkingBay> _vehiclePoolingParkingBay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<MonitoredVehicleSharingParkingBay> _monitoredVehicleSharingParkingBay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ParkingArea_> _parkingArea_;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ParkingArea> _parkingArea;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<TaxiParkingArea> _taxiParkingArea;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<VehicleSharingParkingArea> _vehicleSharingParkingArea;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<VehiclePoolingParkingArea> _vehiclePoolingParkingArea;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<VehicleStoppingPosition> _vehicleStoppingPosition;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<StopPlaceComponent_VersionStructure> _stopPlaceComponent;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<StopPlaceSpace_VersionStructure> _stopPlaceSpace;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<Quay> _quay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<AccessSpace> _accessSpace;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<BoardingPosition> _boardingPosition;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<VehicleStoppingPlace> _vehicleStoppingPlace;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<TaxiStand> _taxiStand;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<Garage> _garage;
        
        /// <summary>
        /// Holds AddressablePlace_VersionStructure items for the VehicleMeetingPlace_ element, not
        /// VehicleMeetingPlace objects; those live in _vehicleMeetingPlace.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<AddressablePlace_VersionStructure> _vehicleMeetingPlace_;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<VehiclePoolingMeetingPlace> _vehiclePoolingMeetingPlace;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<VehicleMeetingPlace> _vehicleMeetingPlace;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<GeneralZone> _generalZone;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<TariffZone_> _tariffZone_;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<TariffZone> _tariffZone;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FareZone> _fareZone;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<AccessZone> _accessZone;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<RoutingConstraintZone> _routingConstraintZone;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<StopArea> _stopArea;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<MobilityServiceConstraintZone> _mobilityServiceConstraintZone;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<GroupOfPlaces> _groupOfPlaces;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<GroupOfOperators> _groupOfOperators;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<GroupOfLines> _groupOfLines;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<Network> _network;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<CrewBase> _crewBase;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<GroupOfTimingLinks> _groupOfTimingLinks;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<GroupOfServices> _groupOfServices;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<JourneyFrequencyGroup_VersionStructure> _journeyFrequencyGroup;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<HeadwayJourneyGroup> _headwayJourneyGroup;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<RhythmicalJourneyGroup> _rhythmicalJourneyGroup;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<GroupOfDistanceMatrixElements> _groupOfDistanceMatrixElements;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FareTable_> _fareTable_;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FareTable> _fareTable;
        
        /// <summary>
        /// Backs FareTableInContext with FareTable_VersionStructure items, apart from the
        /// _fareTable_ and _fareTable lists above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FareTable_VersionStructure> _fareTableInContext;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<StandardFareTable> _standardFareTable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<PriceGroup_> _priceGroup_;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<PriceGroup> _priceGroup;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<GroupOfDistributionChannels> _groupOfDistributionChannels;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<PoolOfVehicles> _poolOfVehicles;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<GroupOfSingleJourneys> _groupOfSingleJourneys;

        /// <summary>
        /// Elements named GroupOfEntities are read into items typed by the base
        /// GroupOfEntities_VersionStructure. List order matches document order both ways, one entry
        /// per repeated element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfEntities")]
        public List<GroupOfEntities_VersionStructure> GroupOfEntities
        {
            // Returns the stored reference itself, not a copy. An Add or Remove on the result
            // changes what this object will serialize.
            get
            {
                // For example, after reading a parent element that contains three GroupOfEntities
                // children, this returns a list whose Count is 3, in the order the children
                // appeared.
                return this._groupOfEntities;
            }
            // Stores the caller's list as is, so later edits through the caller's own reference
            // show up here. Assigning null clears the member, and nothing is then written for it.
            set
            {
                this._groupOfEntities = value;
            }
        }

        /// <summary>
        /// GeneralGroupOfEntities elements map to the concrete GeneralGroupOfEntities type. They
        /// are kept apart from the base-typed GroupOfEntities list because the serializer matches
        /// by element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeneralGroupOfEntities")]
        public List<GeneralGroupOfEntities> GeneralGroupOfEntities
        {
            get
            {
                return this._generalGroupOfEntities;
            }
            set
            {
                this._generalGroupOfEntities = value;
            }
        }

        /// <summary>
        /// Each Layer child element becomes one Layer object in this list; a null list emits no
        /// Layer elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Layer")]
        public List<Layer> Layer
        {
            get
            {
                return this._layer;
            }
            set
            {
                this._layer = value;
            }
        }

        /// <summary>
        /// Repeated GroupOfLinkSequences elements fill this list, one entry per element, appended
        /// in the order they appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfLinkSequences")]
        public List<GroupOfLinkSequences> GroupOfLinkSequences
        {
            get
            {
                return this._groupOfLinkSequences;
            }
            set
            {
                this._groupOfLinkSequences = value;
            }
        }

        /// <summary>
        /// Holds GroupOfPoints children. Replacing the list through the setter drops the earlier
        /// reference entirely rather than merging its items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfPoints")]
        public List<GroupOfPoints> GroupOfPoints
        {
            get
            {
                return this._groupOfPoints;
            }
            set
            {
                this._groupOfPoints = value;
            }
        }

        /// <summary>
        /// GroupOfLinks elements round-trip through this list; on output the items follow the
        /// list's own index order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfLinks")]
        public List<GroupOfLinks> GroupOfLinks
        {
            get
            {
                return this._groupOfLinks;
            }
            set
            {
                this._groupOfLinks = value;
            }
        }

        /// <summary>
        /// No deduplication happens here. Two identical Zone elements yield two entries, and a list
        /// with two entries writes two Zone elements back out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Zone")]
        public List<Zone> Zone
        {
            get
            {
                return this._zone;
            }
            set
            {
                this._zone = value;
            }
        }

        /// <summary>
        /// The element name keeps the trailing underscore, so only elements spelled
        /// AdministrativeZone_ land here, separate from the AdministrativeZone list that follows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AdministrativeZone_")]
        public List<AdministrativeZone_> AdministrativeZone_
        {
            get
            {
                return this._administrativeZone_;
            }
            set
            {
                this._administrativeZone_ = value;
            }
        }

        /// <summary>
        /// Only elements named exactly AdministrativeZone, without the underscore, are read into
        /// this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AdministrativeZone")]
        public List<AdministrativeZone> AdministrativeZone
        {
            get
            {
                return this._administrativeZone;
            }
            set
            {
                this._administrativeZone = value;
            }
        }

        /// <summary>
        /// TransportAdministrativeZone elements get their own list. An object placed here is
        /// written under this name, not as AdministrativeZone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportAdministrativeZone")]
        public List<TransportAdministrativeZone> TransportAdministrativeZone
        {
            get
            {
                return this._transportAdministrativeZone;
            }
            set
            {
                this._transportAdministrativeZone = value;
            }
        }

        /// <summary>
        /// The element name Place is bound to the broad Place_VersionStructure type. The name
        /// written comes from this attribute, not from the item's class name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Place")]
        public List<Place_VersionStructure> Place
        {
            get
            {
                return this._place;
            }
            set
            {
                this._place = value;
            }
        }

        /// <summary>
        /// Address elements are read as Address_VersionStructure instances. RoadAddress and
        /// PostalAddress carry different element names and are collected in the next two lists
        /// instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Address")]
        public List<Address_VersionStructure> Address
        {
            get
            {
                return this._address;
            }
            set
            {
                this._address = value;
            }
        }

        /// <summary>
        /// RoadAddress children are stored only here and are not folded into the Address list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoadAddress")]
        public List<RoadAddress> RoadAddress
        {
            get
            {
                return this._roadAddress;
            }
            set
            {
                this._roadAddress = value;
            }
        }

        /// <summary>
        /// PostalAddress children map here. As with every list in this class, an empty list and a
        /// null one both produce no elements on output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PostalAddress")]
        public List<PostalAddress> PostalAddress
        {
            get
            {
                return this._postalAddress;
            }
            set
            {
                this._postalAddress = value;
            }
        }

        /// <summary>
        /// AddressablePlace elements fill this list of the concrete AddressablePlace type. It is
        /// distinct from the AddressablePlace_VersionStructure items held by VehicleMeetingPlace_.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AddressablePlace")]
        public List<AddressablePlace> AddressablePlace
        {
            get
            {
                return this._addressablePlace;
            }
            set
            {
                this._addressablePlace = value;
            }
        }

        /// <summary>
        /// Country elements map one-to-one to Country objects held in this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Country")]
        public List<Country> Country
        {
            get
            {
                return this._country;
            }
            set
            {
                this._country = value;
            }
        }

        /// <summary>
        /// EquipmentPlace children are collected here as EquipmentPlace objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquipmentPlace")]
        public List<EquipmentPlace> EquipmentPlace
        {
            get
            {
                return this._equipmentPlace;
            }
            set
            {
                this._equipmentPlace = value;
            }
        }

        /// <summary>
        /// TopographicPlace elements are read into, and written from, this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TopographicPlace")]
        public List<TopographicPlace> TopographicPlace
        {
            get
            {
                return this._topographicPlace;
            }
            set
            {
                this._topographicPlace = value;
            }
        }

        /// <summary>
        /// FlexibleStopPlace elements bind here, while FlexibleQuay and FlexibleArea below take
        /// their own element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleStopPlace")]
        public List<FlexibleStopPlace> FlexibleStopPlace
        {
            get
            {
                return this._flexibleStopPlace;
            }
            set
            {
                this._flexibleStopPlace = value;
            }
        }

        /// <summary>
        /// Collects FlexibleQuay children as FlexibleQuay objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleQuay")]
        public List<FlexibleQuay> FlexibleQuay
        {
            get
            {
                return this._flexibleQuay;
            }
            set
            {
                this._flexibleQuay = value;
            }
        }

        /// <summary>
        /// FlexibleArea elements are kept in this list, separate from HailAndRideArea elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleArea")]
        public List<FlexibleArea> FlexibleArea
        {
            get
            {
                return this._flexibleArea;
            }
            set
            {
                this._flexibleArea = value;
            }
        }

        /// <summary>
        /// HailAndRideArea children map to HailAndRideArea objects in this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HailAndRideArea")]
        public List<HailAndRideArea> HailAndRideArea
        {
            get
            {
                return this._hailAndRideArea;
            }
            set
            {
                this._hailAndRideArea = value;
            }
        }

        /// <summary>
        /// The element name SiteElement is bound to the SiteElement_VersionStructure type rather
        /// than to a class named SiteElement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SiteElement")]
        public List<SiteElement_VersionStructure> SiteElement
        {
            get
            {
                return this._siteElement;
            }
            set
            {
                this._siteElement = value;
            }
        }

        /// <summary>
        /// PointOfInterestComponent elements use the PointOfInterestComponent_VersionStructure
        /// type, so the property name and the item type name differ by that suffix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestComponent")]
        public List<PointOfInterestComponent_VersionStructure> PointOfInterestComponent
        {
            get
            {
                return this._pointOfInterestComponent;
            }
            set
            {
                this._pointOfInterestComponent = value;
            }
        }

        /// <summary>
        /// Site elements are collected here. Parking, PointOfInterest and ServiceSite elements each
        /// go to their own list below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Site")]
        public List<Site> Site
        {
            get
            {
                return this._site;
            }
            set
            {
                this._site = value;
            }
        }

        /// <summary>
        /// Parking children map to Parking objects in this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Parking")]
        public List<Parking> Parking
        {
            get
            {
                return this._parking;
            }
            set
            {
                this._parking = value;
            }
        }

        /// <summary>
        /// PointOfInterest elements fill this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterest")]
        public List<PointOfInterest> PointOfInterest
        {
            get
            {
                return this._pointOfInterest;
            }
            set
            {
                this._pointOfInterest = value;
            }
        }

        /// <summary>
        /// ServiceSite elements bind to this list of ServiceSite.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceSite")]
        public List<ServiceSite> ServiceSite
        {
            get
            {
                return this._serviceSite;
            }
            set
            {
                this._serviceSite = value;
            }
        }

        /// <summary>
        /// Matches only elements spelled StopPlace_ with the underscore, keeping them apart from
        /// the StopPlace list that follows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlace_")]
        public List<StopPlace_> StopPlace_
        {
            get
            {
                return this._stopPlace_;
            }
            set
            {
                this._stopPlace_ = value;
            }
        }

        /// <summary>
        /// Plain StopPlace elements, without the underscore, are read into this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlace")]
        public List<StopPlace> StopPlace
        {
            get
            {
                return this._stopPlace;
            }
            set
            {
                this._stopPlace = value;
            }
        }

        /// <summary>
        /// TaxiRank children are collected here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxiRank")]
        public List<TaxiRank> TaxiRank
        {
            get
            {
                return this._taxiRank;
            }
            set
            {
                this._taxiRank = value;
            }
        }

        /// <summary>
        /// Elements named Quay_ land in this list, while Quay elements without the underscore go to
        /// the Quay property further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Quay_")]
        public List<Quay_> Quay_
        {
            get
            {
                return this._quay_;
            }
            set
            {
                this._quay_ = value;
            }
        }

        /// <summary>
        /// SiteComponent elements map to SiteComponent objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SiteComponent")]
        public List<SiteComponent> SiteComponent
        {
            get
            {
                return this._siteComponent;
            }
            set
            {
                this._siteComponent = value;
            }
        }

        /// <summary>
        /// ParkingComponent children are stored here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingComponent")]
        public List<ParkingComponent> ParkingComponent
        {
            get
            {
                return this._parkingComponent;
            }
            set
            {
                this._parkingComponent = value;
            }
        }

        /// <summary>
        /// PointOfInterestSpace elements fill this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestSpace")]
        public List<PointOfInterestSpace> PointOfInterestSpace
        {
            get
            {
                return this._pointOfInterestSpace;
            }
            set
            {
                this._pointOfInterestSpace = value;
            }
        }

        /// <summary>
        /// The element name Entrance is paired with the SiteEntrance_VersionStructure type and the
        /// _entrance field, so the property, field and type names do not all match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Entrance")]
        public List<SiteEntrance_VersionStructure> Entrance
        {
            get
            {
                return this._entrance;
            }
            set
            {
                this._entrance = value;
            }
        }

        /// <summary>
        /// ParkingEntranceForVehicles elements map to this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingEntranceForVehicles")]
        public List<ParkingEntranceForVehicles> ParkingEntranceForVehicles
        {
            get
            {
                return this._parkingEntranceForVehicles;
            }
            set
            {
                this._parkingEntranceForVehicles = value;
            }
        }

        /// <summary>
        /// ParkingPassengerEntrance children are collected in this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPassengerEntrance")]
        public List<ParkingPassengerEntrance> ParkingPassengerEntrance
        {
            get
            {
                return this._parkingPassengerEntrance;
            }
            set
            {
                this._parkingPassengerEntrance = value;
            }
        }

        /// <summary>
        /// PointOfInterestEntrance elements fill this list; the vehicle variant has its own
        /// property next.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestEntrance")]
        public List<PointOfInterestEntrance> PointOfInterestEntrance
        {
            get
            {
                return this._pointOfInterestEntrance;
            }
            set
            {
                this._pointOfInterestEntrance = value;
            }
        }

        /// <summary>
        /// PointOfInterestVehicleEntrance elements are stored here, apart from
        /// PointOfInterestEntrance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestVehicleEntrance")]
        public List<PointOfInterestVehicleEntrance> PointOfInterestVehicleEntrance
        {
            get
            {
                return this._pointOfInterestVehicleEntrance;
            }
            set
            {
                this._pointOfInterestVehicleEntrance = value;
            }
        }

        /// <summary>
        /// VehicleEntrance children bind to this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleEntrance")]
        public List<VehicleEntrance> VehicleEntrance
        {
            get
            {
                return this._vehicleEntrance;
            }
            set
            {
                this._vehicleEntrance = value;
            }
        }

        /// <summary>
        /// StopPlaceEntrance elements are kept here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceEntrance")]
        public List<StopPlaceEntrance> StopPlaceEntrance
        {
            get
            {
                return this._stopPlaceEntrance;
            }
            set
            {
                this._stopPlaceEntrance = value;
            }
        }

        /// <summary>
        /// StopPlaceVehicleEntrance children map to this list, separate from StopPlaceEntrance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceVehicleEntrance")]
        public List<StopPlaceVehicleEntrance> StopPlaceVehicleEntrance
        {
            get
            {
                return this._stopPlaceVehicleEntrance;
            }
            set
            {
                this._stopPlaceVehicleEntrance = value;
            }
        }

        /// <summary>
        /// Only elements named ParkingBay_ are read here; ParkingBay elements without the
        /// underscore go to the next property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingBay_")]
        public List<ParkingBay_> ParkingBay_
        {
            get
            {
                return this._parkingBay_;
            }
            set
            {
                this._parkingBay_ = value;
            }
        }

        /// <summary>
        /// Plain ParkingBay elements map to this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingBay")]
        public List<ParkingBay> ParkingBay
        {
            get
            {
                return this._parkingBay;
            }
            set
            {
                this._parkingBay = value;
            }
        }

        /// <summary>
        /// VehicleSharingParkingBay elements fill this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingParkingBay")]
        public List<VehicleSharingParkingBay> VehicleSharingParkingBay
        {
            get
            {
                return this._vehicleSharingParkingBay;
            }
            set
            {
                this._vehicleSharingParkingBay = value;
            }
        }

        /// <summary>
        /// VehiclePoolingParkingBay children are stored here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingParkingBay")]
        public List<VehiclePoolingParkingBay> VehiclePoolingParkingBay
        {
            get
            {
                return this._vehiclePoolingParkingBay;
            }
            set
            {
                this._vehiclePoolingParkingBay = value;
            }
        }

        /// <summary>
        /// MonitoredVehicleSharingParkingBay elements map to this list, separate from
        /// VehicleSharingParkingBay.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MonitoredVehicleSharingParkingBay")]
        public List<MonitoredVehicleSharingParkingBay> MonitoredVehicleSharingParkingBay
        {
            get
            {
                return this._monitoredVehicleSharingParkingBay;
            }
            set
            {
                this._monitoredVehicleSharingParkingBay = value;
            }
        }

        /// <summary>
        /// Elements spelled ParkingArea_ are bound here, apart from the ParkingArea list below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingArea_")]
        public List<ParkingArea_> ParkingArea_
        {
            get
            {
                return this._parkingArea_;
            }
            set
            {
                this._parkingArea_ = value;
            }
        }

        /// <summary>
        /// ParkingArea elements without the underscore fill this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingArea")]
        public List<ParkingArea> ParkingArea
        {
            get
            {
                return this._parkingArea;
            }
            set
            {
                this._parkingArea = value;
            }
        }

        /// <summary>
        /// TaxiParkingArea children are collected here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxiParkingArea")]
        public List<TaxiParkingArea> TaxiParkingArea
        {
            get
            {
                return this._taxiParkingArea;
            }
            set
            {
                this._taxiParkingArea = value;
            }
        }

        /// <summary>
        /// VehicleSharingParkingArea elements bind to this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingParkingArea")]
        public List<VehicleSharingParkingArea> VehicleSharingParkingArea
        {
            get
            {
                return this._vehicleSharingParkingArea;
            }
            set
            {
                this._vehicleSharingParkingArea = value;
            }
        }

        /// <summary>
        /// VehiclePoolingParkingArea elements are stored here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingParkingArea")]
        public List<VehiclePoolingParkingArea> VehiclePoolingParkingArea
        {
            get
            {
                return this._vehiclePoolingParkingArea;
            }
            set
            {
                this._vehiclePoolingParkingArea = value;
            }
        }

        /// <summary>
        /// VehicleStoppingPosition children map to this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleStoppingPosition")]
        public List<VehicleStoppingPosition> VehicleStoppingPosition
        {
            get
            {
                return this._vehicleStoppingPosition;
            }
            set
            {
                this._vehicleStoppingPosition = value;
            }
        }

        /// <summary>
        /// StopPlaceComponent elements are typed as StopPlaceComponent_VersionStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceComponent")]
        public List<StopPlaceComponent_VersionStructure> StopPlaceComponent
        {
            get
            {
                return this._stopPlaceComponent;
            }
            set
            {
                this._stopPlaceComponent = value;
            }
        }

        /// <summary>
        /// StopPlaceSpace elements use the StopPlaceSpace_VersionStructure type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceSpace")]
        public List<StopPlaceSpace_VersionStructure> StopPlaceSpace
        {
            get
            {
                return this._stopPlaceSpace;
            }
            set
            {
                this._stopPlaceSpace = value;
            }
        }

        /// <summary>
        /// Quay elements without the underscore are read into this list; Quay_ elements belong to
        /// the earlier Quay_ property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Quay")]
        public List<Quay> Quay
        {
            get
            {
                return this._quay;
            }
            set
            {
                this._quay = value;
            }
        }

        /// <summary>
        /// AccessSpace children are collected here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessSpace")]
        public List<AccessSpace> AccessSpace
        {
            get
            {
                return this._accessSpace;
            }
            set
            {
                this._accessSpace = value;
            }
        }

        /// <summary>
        /// BoardingPosition elements fill this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BoardingPosition")]
        public List<BoardingPosition> BoardingPosition
        {
            get
            {
                return this._boardingPosition;
            }
            set
            {
                this._boardingPosition = value;
            }
        }

        /// <summary>
        /// VehicleStoppingPlace elements map here, apart from VehicleStoppingPosition above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleStoppingPlace")]
        public List<VehicleStoppingPlace> VehicleStoppingPlace
        {
            get
            {
                return this._vehicleStoppingPlace;
            }
            set
            {
                this._vehicleStoppingPlace = value;
            }
        }

        /// <summary>
        /// TaxiStand children bind to this list, separate from TaxiRank.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxiStand")]
        public List<TaxiStand> TaxiStand
        {
            get
            {
                return this._taxiStand;
            }
            set
            {
                this._taxiStand = value;
            }
        }

        /// <summary>
        /// Garage elements are stored here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Garage")]
        public List<Garage> Garage
        {
            get
            {
                return this._garage;
            }
            set
            {
                this._garage = value;
            }
        }

        /// <summary>
        /// The name VehicleMeetingPlace_ is bound to AddressablePlace_VersionStructure, not to
        /// VehicleMeetingPlace. The similarly named list below takes the element name without the
        /// underscore.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPlace_")]
        public List<AddressablePlace_VersionStructure> VehicleMeetingPlace_
        {
            get
            {
                return this._vehicleMeetingPlace_;
            }
            set
            {
                this._vehicleMeetingPlace_ = value;
            }
        }

        /// <summary>
        /// VehiclePoolingMeetingPlace elements map to this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingMeetingPlace")]
        public List<VehiclePoolingMeetingPlace> VehiclePoolingMeetingPlace
        {
            get
            {
                return this._vehiclePoolingMeetingPlace;
            }
            set
            {
                this._vehiclePoolingMeetingPlace = value;
            }
        }

        /// <summary>
        /// Plain VehicleMeetingPlace elements are read into this list of VehicleMeetingPlace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPlace")]
        public List<VehicleMeetingPlace> VehicleMeetingPlace
        {
            get
            {
                return this._vehicleMeetingPlace;
            }
            set
            {
                this._vehicleMeetingPlace = value;
            }
        }

        /// <summary>
        /// GeneralZone children are collected here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeneralZone")]
        public List<GeneralZone> GeneralZone
        {
            get
            {
                return this._generalZone;
            }
            set
            {
                this._generalZone = value;
            }
        }

        /// <summary>
        /// Elements spelled TariffZone_ land here, separately from TariffZone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TariffZone_")]
        public List<TariffZone_> TariffZone_
        {
            get
            {
                return this._tariffZone_;
            }
            set
            {
                this._tariffZone_ = value;
            }
        }

        /// <summary>
        /// TariffZone elements without the underscore fill this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TariffZone")]
        public List<TariffZone> TariffZone
        {
            get
            {
                return this._tariffZone;
            }
            set
            {
                this._tariffZone = value;
            }
        }

        /// <summary>
        /// FareZone elements are stored here, not in either TariffZone list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareZone")]
        public List<FareZone> FareZone
        {
            get
            {
                return this._fareZone;
            }
            set
            {
                this._fareZone = value;
            }
        }

        /// <summary>
        /// AccessZone children map to this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessZone")]
        public List<AccessZone> AccessZone
        {
            get
            {
                return this._accessZone;
            }
            set
            {
                this._accessZone = value;
            }
        }

        /// <summary>
        /// RoutingConstraintZone elements are collected here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoutingConstraintZone")]
        public List<RoutingConstraintZone> RoutingConstraintZone
        {
            get
            {
                return this._routingConstraintZone;
            }
            set
            {
                this._routingConstraintZone = value;
            }
        }

        /// <summary>
        /// StopArea elements bind to this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopArea")]
        public List<StopArea> StopArea
        {
            get
            {
                return this._stopArea;
            }
            set
            {
                this._stopArea = value;
            }
        }

        /// <summary>
        /// MobilityServiceConstraintZone elements fill this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MobilityServiceConstraintZone")]
        public List<MobilityServiceConstraintZone> MobilityServiceConstraintZone
        {
            get
            {
                return this._mobilityServiceConstraintZone;
            }
            set
            {
                this._mobilityServiceConstraintZone = value;
            }
        }

        /// <summary>
        /// GroupOfPlaces children are stored here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfPlaces")]
        public List<GroupOfPlaces> GroupOfPlaces
        {
            get
            {
                return this._groupOfPlaces;
            }
            set
            {
                this._groupOfPlaces = value;
            }
        }

        /// <summary>
        /// GroupOfOperators elements map to this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfOperators")]
        public List<GroupOfOperators> GroupOfOperators
        {
            get
            {
                return this._groupOfOperators;
            }
            set
            {
                this._groupOfOperators = value;
            }
        }

        /// <summary>
        /// GroupOfLines elements are collected here, while Network elements go to the next list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfLines")]
        public List<GroupOfLines> GroupOfLines
        {
            get
            {
                return this._groupOfLines;
            }
            set
            {
                this._groupOfLines = value;
            }
        }

        /// <summary>
        /// Network children bind to this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Network")]
        public List<Network> Network
        {
            get
            {
                return this._network;
            }
            set
            {
                this._network = value;
            }
        }

        /// <summary>
        /// CrewBase elements are stored here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CrewBase")]
        public List<CrewBase> CrewBase
        {
            get
            {
                return this._crewBase;
            }
            set
            {
                this._crewBase = value;
            }
        }

        /// <summary>
        /// GroupOfTimingLinks elements map to this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfTimingLinks")]
        public List<GroupOfTimingLinks> GroupOfTimingLinks
        {
            get
            {
                return this._groupOfTimingLinks;
            }
            set
            {
                this._groupOfTimingLinks = value;
            }
        }

        /// <summary>
        /// GroupOfServices children fill this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfServices")]
        public List<GroupOfServices> GroupOfServices
        {
            get
            {
                return this._groupOfServices;
            }
            set
            {
                this._groupOfServices = value;
            }
        }

        /// <summary>
        /// JourneyFrequencyGroup elements use the JourneyFrequencyGroup_VersionStructure type.
        /// HeadwayJourneyGroup and RhythmicalJourneyGroup elements go to the two lists that follow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyFrequencyGroup")]
        public List<JourneyFrequencyGroup_VersionStructure> JourneyFrequencyGroup
        {
            get
            {
                return this._journeyFrequencyGroup;
            }
            set
            {
                this._journeyFrequencyGroup = value;
            }
        }

        /// <summary>
        /// HeadwayJourneyGroup elements are collected here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HeadwayJourneyGroup")]
        public List<HeadwayJourneyGroup> HeadwayJourneyGroup
        {
            get
            {
                return this._headwayJourneyGroup;
            }
            set
            {
                this._headwayJourneyGroup = value;
            }
        }

        /// <summary>
        /// RhythmicalJourneyGroup children bind to this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RhythmicalJourneyGroup")]
        public List<RhythmicalJourneyGroup> RhythmicalJourneyGroup
        {
            get
            {
                return this._rhythmicalJourneyGroup;
            }
            set
            {
                this._rhythmicalJourneyGroup = value;
            }
        }

        /// <summary>
        /// GroupOfDistanceMatrixElements elements map to this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfDistanceMatrixElements")]
        public List<GroupOfDistanceMatrixElements> GroupOfDistanceMatrixElements
        {
            get
            {
                return this._groupOfDistanceMatrixElements;
            }
            set
            {
                this._groupOfDistanceMatrixElements = value;
            }
        }

        /// <summary>
        /// FareTable_ elements, spelled with the underscore, land here rather than in FareTable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareTable_")]
        public List<FareTable_> FareTable_
        {
            get
            {
                return this._fareTable_;
            }
            set
            {
                this._fareTable_ = value;
            }
        }

        /// <summary>
        /// Plain FareTable elements fill this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareTable")]
        public List<FareTable> FareTable
        {
            get
            {
                return this._fareTable;
            }
            set
            {
                this._fareTable = value;
            }
        }

        /// <summary>
        /// The element name FareTableInContext is bound to FareTable_VersionStructure and read and
        /// written under that name only, apart from the FareTable lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareTableInContext")]
        public List<FareTable_VersionStructure> FareTableInContext
        {
            get
            {
                return this._fareTableInContext;
            }
            set
            {
                this._fareTableInContext = value;
            }
        }

        /// <summary>
        /// StandardFareTable elements are stored here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StandardFareTable")]
        public List<StandardFareTable> StandardFareTable
        {
            get
            {
                return this._standardFareTable;
            }
            set
            {
                this._standardFareTable = value;
            }
        }

        /// <summary>
        /// Elements named PriceGroup_ land here, apart from the PriceGroup list next.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PriceGroup_")]
        public List<PriceGroup_> PriceGroup_
        {
            get
            {
                return this._priceGroup_;
            }
            set
            {
                this._priceGroup_ = value;
            }
        }

        /// <summary>
        /// PriceGroup elements without the underscore fill this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PriceGroup")]
        public List<PriceGroup> PriceGroup
        {
            get
            {
                return this._priceGroup;
            }
            set
            {
                this._priceGroup = value;
            }
        }

        /// <summary>
        /// GroupOfDistributionChannels children map to this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfDistributionChannels")]
        public List<GroupOfDistributionChannels> GroupOfDistributionChannels
        {
            get
            {
                return this._groupOfDistributionChannels;
            }
            set
            {
                this._groupOfDistributionChannels = value;
            }
        }

        /// <summary>
        /// PoolOfVehicles elements are collected here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PoolOfVehicles")]
        public List<PoolOfVehicles> PoolOfVehicles
        {
            get
            {
                return this._poolOfVehicles;
            }
            set
            {
                this._poolOfVehicles = value;
            }
        }

        /// <summary>
        /// GroupOfSingleJourneys elements bind to this last list, with the same reference-passing
        /// accessors as every other property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfSingleJourneys")]
        public List<GroupOfSingleJourneys> GroupOfSingleJourneys
        {
            get
            {
                return this._groupOfSingleJourneys;
            }
            set
            {
                this._groupOfSingleJourneys = value;
            }
        }
    }
}

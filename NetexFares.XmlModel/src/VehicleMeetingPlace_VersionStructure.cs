using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>Version of VehicleMeetingPlace</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleMeetingPlace_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleMeetingPlace))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingMeetingPlace))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingMeetingPlace_VersionStructure))]
    public class VehicleMeetingPlace_VersionStructure : AddressablePlace_VersionStructure {

        /// <summary>Reference to TopographicPlace in which TravelDestination lies.</summary>
        [System.Xml.Serialization.XmlElementAttribute("TopographicPlaceRef")]
        public TopographicPlaceRefStructure TopographicPlaceRef {
            // Every reference in this class is an optional element that is omitted when null.
            // Nothing here enforces that only one owning site, parking area or entrance reference
            // is set.
            get;
            set;
        }

        /// <summary>Reference to the End of a Link.</summary>
        [System.Xml.Serialization.XmlElementAttribute("SiteElementRef")]
        public SiteElementRefStructure SiteElementRef {
            // Despite the summary, this references a site element that contains the place, not a
            // link end.
            get;
            set;
        }

        /// <summary>Reference to a Site that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("SiteRef")]
        public SiteRefStructure SiteRef {
            get;
            set;
        }

        /// <summary>Reference to a Parking that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingRef")]
        public ParkingRefStructure ParkingRef {
            get;
            set;
        }

        /// <summary>Reference to a PointOfInterest that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestRef")]
        public PointOfInterestRefStructure PointOfInterestRef {
            get;
            set;
        }

        /// <summary>Reference to a ServiceSite that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceSiteRef")]
        public ServiceSiteRefStructure ServiceSiteRef {
            get;
            set;
        }

        /// <summary>Reference to a StopPlace that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceRef")]
        public StopPlaceRefStructure StopPlaceRef {
            get;
            set;
        }

        /// <summary>Reference to a TaxiRank that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxiRankRef")]
        public TaxiRankRefStructure TaxiRankRef {
            get;
            set;
        }

        /// <summary>Reference to a SiteComponent that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("SiteComponentRef")]
        public SiteComponentRefStructure SiteComponentRef {
            get;
            set;
        }

        /// <summary>Reference to a ParkingArea that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingAreaRef")]
        public ParkingAreaRefStructure ParkingAreaRef {
            get;
            set;
        }

        /// <summary>Reference to a TaxiParkingArea that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxiParkingAreaRef")]
        public TaxiParkingAreaRefStructure TaxiParkingAreaRef {
            get;
            set;
        }

        /// <summary>Reference to a VehicleSharingParkingArea that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingParkingAreaRef")]
        public VehicleSharingParkingAreaRefStructure VehicleSharingParkingAreaRef {
            get;
            set;
        }

        /// <summary>Reference to a VehiclePoolingParkingArea that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingParkingAreaRef")]
        public VehiclePoolingParkingAreaRefStructure VehiclePoolingParkingAreaRef {
            get;
            set;
        }

        /// <summary>Reference to a ParkingBay that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingBayRef")]
        public ParkingBayRefStructure ParkingBayRef {
            get;
            set;
        }

        /// <summary>Reference to a VehicleSharingParkingBay that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingParkingBayRef")]
        public VehicleSharingParkingBayRefStructure VehicleSharingParkingBayRef {
            get;
            set;
        }

        /// <summary>Reference to a MonitoredVehicleSharingParkingBay that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("MonitoredVehicleSharingParkingBayRef")]
        public MonitoredVehicleSharingParkingBayRefStructure MonitoredVehicleSharingParkingBayRef {
            get;
            set;
        }

        /// <summary>Reference to a VehiclePoolingParkingBay that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingParkingBayRef")]
        public VehiclePoolingParkingBayRefStructure VehiclePoolingParkingBayRef {
            get;
            set;
        }

        /// <summary>Reference to a PointOfInterestSpace that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestSpaceRef")]
        public PointOfInterestSpaceRefStructure PointOfInterestSpaceRef {
            get;
            set;
        }

        /// <summary>Reference to a Entrance that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("EntranceRef")]
        public EntranceRefStructure EntranceRef {
            get;
            set;
        }

        /// <summary>Reference to a ParkingEntrance that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingEntranceRef")]
        public ParkingEntranceRefStructure ParkingEntranceRef {
            get;
            set;
        }

        /// <summary>Reference to a ParkingPassengerEntrance that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPassengerEntranceRef")]
        public ParkingPassengerEntranceRef ParkingPassengerEntranceRef {
            // This property is typed with the ParkingPassengerEntranceRef element class rather
            // than a RefStructure, unlike its neighbours.
            get;
            set;
        }

        /// <summary>Reference to a ParkingEntranceForVehicles that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingEntranceForVehiclesRef")]
        public ParkingEntranceForVehiclesRefStructure ParkingEntranceForVehiclesRef {
            get;
            set;
        }

        /// <summary>Reference to a PointOfInterestEntrance that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestEntranceRef")]
        public PointOfInterestEntranceRefStructure PointOfInterestEntranceRef {
            get;
            set;
        }

        /// <summary>Reference to a PointOfInterestVehicleEntrance that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestVehicleEntranceRef")]
        public PointOfInterestVehicleEntranceRefStructure PointOfInterestVehicleEntranceRef {
            get;
            set;
        }

        /// <summary>Reference to a VehicleEntrance that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleEntranceRef")]
        public VehicleEntranceRefStructure VehicleEntranceRef {
            get;
            set;
        }

        /// <summary>Reference to a StopPlaceEntrance that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceEntranceRef")]
        public StopPlaceEntranceRefStructure StopPlaceEntranceRef {
            get;
            set;
        }

        /// <summary>Reference to a StopPlaceVehicleEntrance that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceVehicleEntranceRef")]
        public StopPlaceVehicleEntranceRefStructure StopPlaceVehicleEntranceRef {
            get;
            set;
        }

        /// <summary>Reference to a StopPlaceSpace that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceSpaceRef")]
        public StopPlaceSpaceRefStructure StopPlaceSpaceRef {
            get;
            set;
        }

        /// <summary>Reference to a Quay that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("QuayRef")]
        public QuayRefStructure QuayRef {
            get;
            set;
        }

        /// <summary>Reference to a TaxiStand that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxiStandRef")]
        public TaxiStandRefStructure TaxiStandRef {
            get;
            set;
        }

        /// <summary>Reference to a AccessSpace that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessSpaceRef")]
        public AccessSpaceRefStructure AccessSpaceRef {
            get;
            set;
        }

        /// <summary>Reference to a BoardingPosition that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("BoardingPositionRef")]
        public BoardingPositionRefStructure BoardingPositionRef {
            get;
            set;
        }

        /// <summary>Reference to a VehicleStoppingPlace that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleStoppingPlaceRef")]
        public VehicleStoppingPlaceRefStructure VehicleStoppingPlaceRef {
            get;
            set;
        }

        /// <summary>Reference to a VehicleStoppingPosition that has this VehicleMeetingPlace.</summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleStoppingPositionRef")]
        public VehicleStoppingPositionRefStructure VehicleStoppingPositionRef {
            get;
            set;
        }
    }
}

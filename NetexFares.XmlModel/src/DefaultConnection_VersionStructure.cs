using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// XmlInclude lets a DefaultConnection held through this base type round-trip with its runtime
    /// type.
    /// </summary>
    [Serializable]
    [XmlType("DefaultConnection_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(DefaultConnection))]
    public class DefaultConnection_VersionStructure : Transfer_VersionStructure
    {
        /// <summary>
        /// FromPoint. 
        /// </summary>

        [XmlElement("From")]
        public DefaultConnectionEndStructure From { get; set; }

        /// <summary>
        /// ToPoint. 
        /// </summary>

        [XmlElement("To")]
        public DefaultConnectionEndStructure To { get; set; }

        /// <summary>
        /// Ref to topographic place. 
        /// </summary>
        [XmlElement("TopographicPlaceView")]
        public TopographicPlaceView TopographicPlaceView { get; set; }

        /// <summary>
        /// Reference to a StopArea. 
        /// </summary>
        [XmlElement("StopAreaRef")]
        public StopAreaRefStructure StopAreaRef { get; set; }

        /// <summary>
        /// Reference to a SiteElement. 
        /// </summary>
        [XmlElement("SiteElementRef")]
        public SiteElementRefStructure SiteElementRef { get; set; }

        /// <summary>
        /// Reference to a Site. 
        /// </summary>
        [XmlElement("SiteRef")]
        public SiteRefStructure SiteRef { get; set; }

        /// <summary>
        /// Reference to a Parking. 
        /// </summary>
        [XmlElement("ParkingRef")]
        public ParkingRefStructure ParkingRef { get; set; }

        /// <summary>
        /// Reference to a PointOfInterest. 
        /// </summary>
        [XmlElement("PointOfInterestRef")]
        public PointOfInterestRefStructure PointOfInterestRef { get; set; }

        /// <summary>
        /// Reference to a ServiceSite. 
        /// </summary>
        [XmlElement("ServiceSiteRef")]
        public ServiceSiteRefStructure ServiceSiteRef { get; set; }

        /// <summary>
        /// Reference to a StopPlace. 
        /// </summary>
        [XmlElement("StopPlaceRef")]
        public StopPlaceRefStructure StopPlaceRef { get; set; }

        /// <summary>
        /// Reference to a TaxiRank. 
        /// </summary>
        [XmlElement("TaxiRankRef")]
        public TaxiRankRefStructure TaxiRankRef { get; set; }


        /// <summary>
        /// Reference to a SiteComponent. 
        /// </summary>
        [XmlElement("SiteComponentRef")]
        public SiteComponentRefStructure SiteComponentRef { get; set; }

        /// <summary>
        /// Reference to a ParkingArea. 
        /// </summary>
        [XmlElement("ParkingAreaRef")]
        public ParkingAreaRefStructure ParkingAreaRef { get; set; }

        /// <summary>
        /// Reference to a TaxiParkingArea. 
        /// </summary>
        [XmlElement("TaxiParkingAreaRef")]
        public TaxiParkingAreaRefStructure TaxiParkingAreaRef { get; set; }

        /// <summary>
        /// Reference to a VehicleSharingParkingArea. 
        /// </summary>
        [XmlElement("VehicleSharingParkingAreaRef")]
        public VehicleSharingParkingAreaRefStructure VehicleSharingParkingAreaRef { get; set; }

        /// <summary>
        /// Reference to a VehiclePoolingParkingArea. 
        /// </summary>
        [XmlElement("VehiclePoolingParkingAreaRef")]
        public VehiclePoolingParkingAreaRefStructure VehiclePoolingParkingAreaRef { get; set; }


        /// <summary>
        /// Reference to a ParkingBay. 
        /// </summary>
        [XmlElement("ParkingBayRef")]
        public ParkingBayRefStructure ParkingBayRef { get; set; }


        /// <summary>
        /// Reference to a VehicleSharingParkingBay. 
        /// </summary>
        [XmlElement("VehicleSharingParkingBayRef")]
        public VehicleSharingParkingBayRefStructure VehicleSharingParkingBayRef { get; set; }

        /// <summary>
        /// Reference to a MonitoredVehicleSharingParkingBay. 
        /// </summary>
        [XmlElement("MonitoredVehicleSharingParkingBayRef")]
        public MonitoredVehicleSharingParkingBayRefStructure MonitoredVehicleSharingParkingBayRef { get; set; }

        /// <summary>
        /// Reference to a VehiclePoolingParkingBay. 
        /// </summary>
        [XmlElement("VehiclePoolingParkingBayRef")]
        public VehiclePoolingParkingBayRefStructure VehiclePoolingParkingBayRef { get; set; }

        /// <summary>
        /// Reference to a PointOfInterestSpace. 
        /// </summary>
        [XmlElement("PointOfInterestSpaceRef")]
        public PointOfInterestSpaceRefStructure PointOfInterestSpaceRef { get; set; }


        /// <summary>
        /// Reference to a Entrance. 
        /// </summary>
        [XmlElement("EntranceRef")]
        public EntranceRefStructure EntranceRef { get; set; }

        /// <summary>
        /// Reference to a ParkingEntrance. 
        /// </summary>
        [XmlElement("ParkingEntranceRef")]
        public ParkingEntranceRefStructure ParkingEntranceRef { get; set; }

        /// <summary>
        /// Reference to a ParkingPassengerEntrance. 
        /// </summary>
        [XmlElement("ParkingPassengerEntranceRef")]
        public ParkingPassengerEntranceRef ParkingPassengerEntranceRef { get; set; }

        /// <summary>
        /// Reference to a ParkingEntranceForVehicles. 
        /// </summary>
        [XmlElement("ParkingEntranceForVehiclesRef")]
        public ParkingEntranceForVehiclesRefStructure ParkingEntranceForVehiclesRef { get; set; }

        /// <summary>
        /// Reference to a PointOfInterestEntrance. 
        /// </summary>
        [XmlElement("PointOfInterestEntranceRef")]
        public PointOfInterestEntranceRefStructure PointOfInterestEntranceRef { get; set; }

        /// <summary>
        /// Reference to a PointOfInterestVehicleEntrance. 
        /// </summary>
        [XmlElement("PointOfInterestVehicleEntranceRef")]
        public PointOfInterestVehicleEntranceRefStructure PointOfInterestVehicleEntranceRef { get; set; }

        /// <summary>
        /// Reference to a VehicleEntrance. 
        /// </summary>
        [XmlElement("VehicleEntranceRef")]
        public VehicleEntranceRefStructure VehicleEntranceRef { get; set; }


        /// <summary>
        /// Reference to a StopPlaceEntrance. 
        /// </summary>
        [XmlElement("StopPlaceEntranceRef")]
        public StopPlaceEntranceRefStructure StopPlaceEntranceRef { get; set; }



        /// <summary>
        /// Reference to a StopPlaceVehicleEntrance. 
        /// </summary>
        [XmlElement("StopPlaceVehicleEntranceRef")]
        public StopPlaceVehicleEntranceRefStructure StopPlaceVehicleEntranceRef { get; set; }

        /// <summary>
        /// Reference to a StopPlaceSpace. 
        /// </summary>
        [XmlElement("StopPlaceSpaceRef")]
        public StopPlaceSpaceRefStructure StopPlaceSpaceRef { get; set; }

        /// <summary>
        /// Reference to a Quay. 
        /// </summary>
        [XmlElement("QuayRef")]
        public QuayRefStructure QuayRef { get; set; }

        /// <summary>
        /// Reference to a TaxiStand. 
        /// </summary>
        [XmlElement("TaxiStandRef")]
        public TaxiStandRefStructure TaxiStandRef { get; set; }

        /// <summary>
        /// Reference to a AccessSpace. 
        /// </summary>
        [XmlElement("AccessSpaceRef")]
        public AccessSpaceRefStructure AccessSpaceRef { get; set; }

        /// <summary>
        /// Reference to a BoardingPosition. 
        /// </summary>
        [XmlElement("BoardingPositionRef")]
        public BoardingPositionRefStructure BoardingPositionRef { get; set; }

        /// <summary>
        /// Reference to a VehicleStoppingPlace. 
        /// </summary>
        [XmlElement("VehicleStoppingPlaceRef")]
        public VehicleStoppingPlaceRefStructure VehicleStoppingPlaceRef { get; set; }

        /// <summary>
        /// Reference to a VehicleStoppingPosition. 
        /// </summary>
        [XmlElement("VehicleStoppingPositionRef")]
        public VehicleStoppingPositionRefStructure VehicleStoppingPositionRef { get; set; }
    }
}

using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// Base class for all AddressablePlaces.
    ///  With display, postal and road addresses.
    /// </summary>
    [XmlType("AddressablePlace_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(AddressablePlace))]
    [XmlInclude(typeof(OutdoorPlace))]
    [XmlInclude(typeof(Parking))]
    [XmlInclude(typeof(Parking_VersionStructure))]
    [XmlInclude(typeof(AccessSpace))]
    [XmlInclude(typeof(AccessSpace_VersionStructure))]
    [XmlInclude(typeof(ParkingArea))]
    [XmlInclude(typeof(ParkingArea_VersionStructure))]
    [XmlInclude(typeof(ParkingBay))]
    [XmlInclude(typeof(ParkingBay_VersionStructure))]
    [XmlInclude(typeof(ParkingBay_))]
    [XmlInclude(typeof(ParkingComponent))]
    [XmlInclude(typeof(ParkingComponent_VersionStructure))]
    [XmlInclude(typeof(ParkingEntranceForVehicles))]
    [XmlInclude(typeof(ParkingEntranceForVehicles__VersionStructure))]
    [XmlInclude(typeof(ParkingPassengerEntrance))]
    [XmlInclude(typeof(ParkingPassengerEntrance_VersionStructure))]
    [XmlInclude(typeof(ParkingArea_))]
    [XmlInclude(typeof(BoardingPosition))]
    [XmlInclude(typeof(BoardingPosition_VersionStructure))]
    [XmlInclude(typeof(EquipmentPlace))]
    [XmlInclude(typeof(EquipmentPlace_VersionStructure))]
    [XmlInclude(typeof(Garage))]
    [XmlInclude(typeof(Garage_VersionStructure))]
    [XmlInclude(typeof(MonitoredVehicleSharingParkingBay))]
    [XmlInclude(typeof(MonitoredVehicleSharingParkingBay_VersionStructure))]
    [XmlInclude(typeof(PointOfInterest))]
    [XmlInclude(typeof(PointOfInterest_VersionStructure))]
    [XmlInclude(typeof(PointOfInterestComponent_VersionStructure))]
    [XmlInclude(typeof(PointOfInterestEntrance))]
    [XmlInclude(typeof(PointOfInterestEntrance_VersionStructure))]
    [XmlInclude(typeof(PointOfInterestSpace))]
    [XmlInclude(typeof(PointOfInterestSpace_VersionStructure))]
    [XmlInclude(typeof(PointOfInterestVehicleEntrance))]
    [XmlInclude(typeof(PointOfInterestVehicleEntrance_VersionStructure))]
    [XmlInclude(typeof(Quay))]
    [XmlInclude(typeof(Quay_VersionStructure))]
    [XmlInclude(typeof(Quay_))]
    [XmlInclude(typeof(ServiceSite))]
    [XmlInclude(typeof(ServiceSite_VersionStructure))]
    [XmlInclude(typeof(Site))]
    [XmlInclude(typeof(Site_VersionStructure))]
    [XmlInclude(typeof(SiteComponent))]
    [XmlInclude(typeof(SiteComponent_VersionStructure))]
    [XmlInclude(typeof(SiteElement_VersionStructure))]
    [XmlInclude(typeof(StopPlace))]
    [XmlInclude(typeof(StopPlace_VersionStructure))]
    [XmlInclude(typeof(StopPlace_))]
    [XmlInclude(typeof(StopPlaceComponent_VersionStructure))]
    [XmlInclude(typeof(StopPlaceEntrance))]
    [XmlInclude(typeof(StopPlaceEntrance_VersionStructure))]
    [XmlInclude(typeof(StopPlaceVehicleEntrance))]
    [XmlInclude(typeof(StopPlaceVehicleEntrance_VersionStructure))]
    [XmlInclude(typeof(StopPlaceSpace_VersionStructure))]
    [XmlInclude(typeof(SiteEntrance_VersionStructure))]
    [XmlInclude(typeof(TaxiParkingArea))]
    [XmlInclude(typeof(TaxiParkingArea_VersionStructure))]
    [XmlInclude(typeof(TaxiRank))]
    [XmlInclude(typeof(TaxiRank_VersionStructure))]
    [XmlInclude(typeof(TaxiStand))]
    [XmlInclude(typeof(TaxiStand_VersionStructure))]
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
    [XmlRoot("VehicleMeetingPlace_", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class AddressablePlace_VersionStructure : Place_VersionStructure
    {

        /// <remarks/>
        [XmlElement("Url")]
        public string Url { get; set; }

        /// <remarks/>
        [XmlElement("Image")]
        public string Image { get; set; }

        /// <remarks/>
        [XmlElement("PostalAddress")]
        public PostalAddress PostalAddress { get; set; }

        /// <remarks/>
        [XmlElement("RoadAddress")]
        public RoadAddress RoadAddress { get; set; }
    }
}

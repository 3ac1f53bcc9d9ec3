using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    /// A reference to a Place.  Stored by value without a  version.
    ///  Use only when a reference should containe identifying data other than the identifier.
    /// </summary>
    /// 
    [Serializable]
    [XmlType("AddressablePlaceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("AddressablePlaceRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(AccessSpaceRefStructure))]
    [XmlInclude(typeof(BoardingPositionRefStructure))]
    [XmlInclude(typeof(EntranceRefStructure))]
    [XmlInclude(typeof(GarageRefStructure))]
    [XmlInclude(typeof(MonitoredVehicleSharingParkingBayRefStructure))]
    [XmlInclude(typeof(ParkingAreaRefStructure))]
    [XmlInclude(typeof(ParkingBayRefStructure))]
    [XmlInclude(typeof(ParkingEntranceForVehiclesRefStructure))]
    [XmlInclude(typeof(ParkingEntranceRefStructure))]
    [XmlInclude(typeof(ParkingPassengerEntranceRef))]
    [XmlInclude(typeof(ParkingPassengerEntranceRefStructure))]
    [XmlInclude(typeof(ParkingRefStructure))]
    [XmlInclude(typeof(PointOfInterestEntranceRefStructure))]
    [XmlInclude(typeof(PointOfInterestRefStructure))]
    [XmlInclude(typeof(PointOfInterestSpaceRefStructure))]
    [XmlInclude(typeof(PointOfInterestVehicleEntranceRefStructure))]
    [XmlInclude(typeof(QuayRefStructure))]
    [XmlInclude(typeof(ServiceSiteRefStructure))]
    [XmlInclude(typeof(SiteComponentRefStructure))]
    [XmlInclude(typeof(SiteElementRefStructure))]
    [XmlInclude(typeof(SiteRefStructure))]
    [XmlInclude(typeof(StopPlaceEntranceRefStructure))]
    [XmlInclude(typeof(StopPlaceRefStructure))]
    [XmlInclude(typeof(StopPlaceSpaceRefStructure))]
    [XmlInclude(typeof(StopPlaceVehicleEntranceRefStructure))]
    [XmlInclude(typeof(TaxiParkingAreaRefStructure))]
    [XmlInclude(typeof(TaxiRankRefStructure))]
    [XmlInclude(typeof(TaxiStandRefStructure))]
    [XmlInclude(typeof(VehicleEntranceRefStructure))]
    [XmlInclude(typeof(VehicleMeetingPlaceRefStructure))]
    [XmlInclude(typeof(VehiclePoolingMeetingPlaceRefStructure))]
    [XmlInclude(typeof(VehiclePoolingParkingAreaRefStructure))]
    [XmlInclude(typeof(VehiclePoolingParkingBayRefStructure))]
    [XmlInclude(typeof(VehicleSharingParkingAreaRefStructure))]
    [XmlInclude(typeof(VehicleSharingParkingBayRefStructure))]
    [XmlInclude(typeof(VehicleStoppingPlaceRefStructure))]
    [XmlInclude(typeof(VehicleStoppingPositionRefStructure))]
    public class AddressablePlaceRefStructure
        : PlaceRefStructure
    {
    }
}

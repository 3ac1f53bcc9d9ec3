using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Shared;
using Common.Types;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A Reference to a Place.
    /// </summary>
    [Serializable()]
    [XmlInclude(typeof(AccessSpaceRefStructure))]
    [XmlInclude(typeof(AddressablePlaceRefStructure))]
    [XmlInclude(typeof(AddressRefStructure))]
    [XmlInclude(typeof(BoardingPositionRefStructure))]
    [XmlInclude(typeof(EntranceRefStructure))]
    [XmlInclude(typeof(EquipmentPlaceRefStructure))]
    [XmlInclude(typeof(EquipmentPositionRefStructure))]
    [XmlInclude(typeof(FlexibleAreaRefStructure))]
    [XmlInclude(typeof(FlexibleQuayRefStructure))]
    [XmlInclude(typeof(FlexibleStopPlaceRefStructure))]
    [XmlInclude(typeof(GarageRefStructure))]
    [XmlInclude(typeof(HailAndRideAreaRefStructure))]
    [XmlInclude(typeof(MonitoredVehicleSharingParkingBayRefStructure))]
    [XmlInclude(typeof(ParkingAreaRefStructure))]
    [XmlInclude(typeof(ParkingBayRefStructure))]
    [XmlInclude(typeof(ParkingEntranceForVehiclesRefStructure))]
    [XmlInclude(typeof(ParkingEntranceRefStructure))]
    [XmlInclude(typeof(ParkingPassengerEntranceRef))]
    [XmlInclude(typeof(ParkingPassengerEntranceRefStructure))]
    [XmlInclude(typeof(ParkingRefStructure))]
    [XmlInclude(typeof(PathJunctionRefStructure))]
    [XmlInclude(typeof(PlaceRef))]
    [XmlInclude(typeof(PointOfInterestEntranceRefStructure))]
    [XmlInclude(typeof(PointOfInterestRefStructure))]
    [XmlInclude(typeof(PointOfInterestSpaceRefStructure))]
    [XmlInclude(typeof(PointOfInterestVehicleEntranceRefStructure))]
    [XmlInclude(typeof(PostalAddressRefStructure))]
    [XmlInclude(typeof(QuayRefStructure))]
    [XmlInclude(typeof(RoadAddressRefStructure))]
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
    [XmlInclude(typeof(TopographicPlaceRefStructure))]
    [XmlInclude(typeof(VehicleEntranceRefStructure))]
    [XmlInclude(typeof(VehicleMeetingPlaceRefStructure))]
    [XmlInclude(typeof(VehiclePoolingMeetingPlaceRefStructure))]
    [XmlInclude(typeof(VehiclePoolingParkingAreaRefStructure))]
    [XmlInclude(typeof(VehiclePoolingParkingBayRefStructure))]
    [XmlInclude(typeof(VehicleSharingParkingAreaRefStructure))]
    [XmlInclude(typeof(VehicleSharingParkingBayRefStructure))]
    [XmlInclude(typeof(VehicleStoppingPlaceRefStructure))]
    [XmlInclude(typeof(VehicleStoppingPositionRefStructure))]
    [XmlType("PlaceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class PlaceRefStructure : GroupOfEntitiesRefStructure
    {
    }
}

/*
 * Maps the most general reference to a site element; it adds no members to
 * AddressablePlaceRefStructure, and its attributes alone give it meaning to the serializer.
 */
using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    // The XmlInclude list covers site references, site component references and their more
    // specific subtypes. A member typed SiteElementRefStructure can therefore hold any of them,
    // and XmlSerializer writes the actual type as xsi:type. An instance of a subtype the
    // serializer has not been told about makes it throw an InvalidOperationException. XmlRoot
    // names the root element SiteElementRef.
    [Serializable]
    [XmlType("SiteElementRefStructure", Namespace = Namespaces.NetexNamespace)]
    [XmlInclude(typeof(ParkingPassengerEntranceRef))]
    [XmlInclude(typeof(ParkingPassengerEntranceRefStructure))]
    [XmlInclude(typeof(EntranceRefStructure))]
    [XmlInclude(typeof(SiteRefStructure))]
    [XmlInclude(typeof(SiteComponentRefStructure))]
    [XmlInclude(typeof(BoardingPositionRefStructure))]
    [XmlInclude(typeof(QuayRefStructure))]
    [XmlInclude(typeof(AccessSpaceRefStructure))]
    [XmlInclude(typeof(ParkingEntranceRefStructure))]
    [XmlInclude(typeof(ParkingRefStructure))]
    [XmlInclude(typeof(ParkingEntranceForVehiclesRefStructure))]
    [XmlInclude(typeof(ParkingBayRefStructure))]
    [XmlInclude(typeof(ParkingAreaRefStructure))]
    [XmlInclude(typeof(TaxiStandRefStructure))]
    [XmlInclude(typeof(TaxiParkingAreaRefStructure))]
    [XmlInclude(typeof(StopPlaceEntranceRefStructure))]
    [XmlInclude(typeof(PointOfInterestEntranceRefStructure))]
    [XmlInclude(typeof(PointOfInterestSpaceRefStructure))]
    [XmlInclude(typeof(PointOfInterestVehicleEntranceRefStructure))]
    [XmlInclude(typeof(StopPlaceSpaceRefStructure))]
    [XmlInclude(typeof(StopPlaceVehicleEntranceRefStructure))]
    [XmlInclude(typeof(VehicleSharingParkingBayRefStructure))]
    [XmlInclude(typeof(MonitoredVehicleSharingParkingBayRefStructure))]
    [XmlInclude(typeof(VehicleStoppingPositionRefStructure))]
    [XmlInclude(typeof(VehiclePoolingParkingBayRefStructure))]
    [XmlInclude(typeof(VehiclePoolingParkingAreaRefStructure))]
    [XmlInclude(typeof(VehicleSharingParkingAreaRefStructure))]
    [XmlInclude(typeof(VehicleStoppingPlaceRefStructure))]
    [XmlInclude(typeof(VehicleEntranceRefStructure))]
    [XmlInclude(typeof(TaxiRankRefStructure))]
    [XmlInclude(typeof(PointOfInterestRefStructure))]
    [XmlInclude(typeof(StopPlaceRefStructure))]
    [XmlInclude(typeof(ServiceSiteRefStructure))]
    [XmlRoot("SiteElementRef", Namespace = Namespaces.NetexNamespace)]
    public class SiteElementRefStructure : AddressablePlaceRefStructure
    {
    }
}

/*
 * Declares the XML mapping for a reference to a component of a site. The class adds no members and
 * inherits all its content from SiteElementRefStructure, so its role lies in its attributes.
 */
using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    // XmlSerializer may meet a subtype in a member typed SiteComponentRefStructure; the XmlInclude
    // list lets it write such an instance with an xsi:type attribute and read it back into that
    // subtype. An instance of a subtype the serializer has not been told about makes it throw an
    // InvalidOperationException. XmlRoot gives the element name SiteComponentRef, used when this
    // type is the document root.
    [Serializable]
    [XmlType("SiteComponentRefStructure", Namespace = Namespaces.NetexNamespace)]
    [XmlInclude(typeof(EntranceRefStructure))]
    [XmlInclude(typeof(BoardingPositionRefStructure))]
    [XmlInclude(typeof(QuayRefStructure))]
    [XmlInclude(typeof(AccessSpaceRefStructure))]
    [XmlInclude(typeof(ParkingEntranceRefStructure))]
    [XmlInclude(typeof(ParkingPassengerEntranceRefStructure))]
    [XmlInclude(typeof(ParkingPassengerEntranceRef))]
    [XmlInclude(typeof(ParkingEntranceForVehiclesRefStructure))]
    [XmlInclude(typeof(ParkingBayRefStructure))]
    [XmlInclude(typeof(VehicleEntranceRefStructure))]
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
    [XmlRoot("SiteComponentRef", Namespace = Namespaces.NetexNamespace)]
    public class SiteComponentRefStructure : SiteElementRefStructure
    {
    }
}

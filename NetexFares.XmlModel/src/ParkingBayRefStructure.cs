/*
 * Base reference to a parking bay, written as ParkingBayRef when it is the document root. Its
 * XmlInclude list lets the serializer write and read monitored vehicle-sharing, vehicle-sharing
 * and vehicle-pooling bay references, using xsi:type, wherever this base type is declared.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ParkingBayRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingParkingBayRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MonitoredVehicleSharingParkingBayRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSharingParkingBayRefStructure))]
    [System.Xml.Serialization.XmlRootAttribute("ParkingBayRef", Namespace="http://www.netex.org.uk/netex")]
    public class ParkingBayRefStructure : SiteComponentRefStructure {
    }
}

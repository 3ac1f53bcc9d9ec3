using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("MonitoredVehicleSharingParkingBayRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MonitoredVehicleSharingParkingBayRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class MonitoredVehicleSharingParkingBayRefStructure : VehicleSharingParkingBayRefStructure
    {
    }
}

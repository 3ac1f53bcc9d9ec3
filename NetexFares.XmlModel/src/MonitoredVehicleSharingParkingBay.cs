using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("MonitoredVehicleSharingParkingBay", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MonitoredVehicleSharingParkingBay", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class MonitoredVehicleSharingParkingBay : MonitoredVehicleSharingParkingBay_VersionStructure
    {
    }
}

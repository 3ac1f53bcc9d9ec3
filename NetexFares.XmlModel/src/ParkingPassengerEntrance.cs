namespace NetexFares.XmlModel.Model.Netex;

using System;
using System.Xml.Serialization;

[Serializable]
[XmlType("ParkingPassengerEntrance", Namespace="http://www.netex.org.uk/netex")]
[XmlRoot("ParkingPassengerEntrance", Namespace="http://www.netex.org.uk/netex")]
public partial class ParkingPassengerEntrance : ParkingPassengerEntrance_VersionStructure
{
}

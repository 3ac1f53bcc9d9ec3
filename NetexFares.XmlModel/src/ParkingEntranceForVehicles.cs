namespace NetexFares.XmlModel.Model.Netex;

using System;
using System.Xml.Serialization;

[Serializable]
[XmlType("ParkingEntranceForVehicles", Namespace="http://www.netex.org.uk/netex")]
[XmlRoot("ParkingEntranceForVehicles", Namespace="http://www.netex.org.uk/netex")]
public partial class ParkingEntranceForVehicles : ParkingEntranceForVehicles__VersionStructure
{
}

namespace NetexFares.XmlModel.Model.Netex;

using System;
using System.Xml.Serialization;

[Serializable]
[XmlType("ParkingEntranceForVehiclesRefStructure", Namespace="http://www.netex.org.uk/netex")]
[XmlRoot("ParkingEntranceForVehiclesRef", Namespace="http://www.netex.org.uk/netex")]
public partial class ParkingEntranceForVehiclesRefStructure : ParkingEntranceRefStructure
{
}

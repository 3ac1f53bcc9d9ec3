namespace NetexFares.XmlModel.Model.Netex;

using System;
using System.Xml.Serialization;

[Serializable]
[XmlType("ParkingPoint", Namespace="http://www.netex.org.uk/netex")]
[XmlRoot("ParkingPoint", Namespace="http://www.netex.org.uk/netex")]
public partial class ParkingPoint : ParkingPoint_VersionStructure
{
}

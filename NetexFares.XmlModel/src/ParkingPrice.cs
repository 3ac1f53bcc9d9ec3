namespace NetexFares.XmlModel.Model.Netex;

using System;
using System.Xml.Serialization;

[Serializable]
[XmlType("ParkingPrice", Namespace="http://www.netex.org.uk/netex")]
[XmlRoot("ParkingPrice", Namespace="http://www.netex.org.uk/netex")]
public partial class ParkingPrice : ParkingPrice_VersionedChildStructure
{
}

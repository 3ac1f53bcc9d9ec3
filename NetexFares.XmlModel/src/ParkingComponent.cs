namespace NetexFares.XmlModel.Model.Netex;

using System;
using System.Xml.Serialization;

[Serializable]
[XmlType("ParkingComponent", Namespace="http://www.netex.org.uk/netex")]
[XmlRoot("ParkingComponent", Namespace="http://www.netex.org.uk/netex")]
public partial class ParkingComponent : ParkingComponent_VersionStructure
{
}

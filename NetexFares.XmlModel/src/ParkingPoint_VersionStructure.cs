namespace NetexFares.XmlModel.Model.Netex;

using System;
using System.Xml.Serialization;

[Serializable]
[XmlType("ParkingPoint_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
[XmlInclude(typeof(GaragePoint))]
[XmlInclude(typeof(GaragePoint_VersionStructure))]
[XmlInclude(typeof(ParkingPoint))]
public partial class ParkingPoint_VersionStructure : ReliefPoint_VersionStructure
{
}

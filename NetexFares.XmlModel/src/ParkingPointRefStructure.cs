namespace NetexFares.XmlModel.Model.Netex;

using System;
using System.Xml.Serialization;

[Serializable]
[XmlType("ParkingPointRefStructure", Namespace="http://www.netex.org.uk/netex")]
[XmlRoot("ParkingPointRef", Namespace="http://www.netex.org.uk/netex")]
[XmlInclude(typeof(GaragePointRefStructure))]
public partial class ParkingPointRefStructure : ReliefPointRefStructure
{
}

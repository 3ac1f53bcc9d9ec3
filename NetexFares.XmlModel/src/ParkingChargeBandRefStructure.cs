namespace NetexFares.XmlModel.Model.Netex;

using System;
using System.Xml.Serialization;

[Serializable]
[XmlType("ParkingChargeBandRefStructure", Namespace="http://www.netex.org.uk/netex")]
[XmlRoot("ParkingChargeBandRef", Namespace="http://www.netex.org.uk/netex")]
public partial class ParkingChargeBandRefStructure : TimeStructureFactorRefStructure
{
}

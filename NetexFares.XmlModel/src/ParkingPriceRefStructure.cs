namespace NetexFares.XmlModel.Model.Netex;

using System;
using System.Xml.Serialization;

[Serializable]
[XmlType("ParkingPriceRefStructure", Namespace="http://www.netex.org.uk/netex")]
[XmlRoot("ParkingPriceRef", Namespace="http://www.netex.org.uk/netex")]
public partial class ParkingPriceRefStructure : FarePriceRefStructure
{
}

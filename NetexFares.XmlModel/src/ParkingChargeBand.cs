namespace NetexFares.XmlModel.Model.Netex;

using System;
using System.Xml.Serialization;

[Serializable]
[XmlType("ParkingChargeBand", Namespace="http://www.netex.org.uk/netex")]
[XmlRoot("ParkingChargeBand", Namespace="http://www.netex.org.uk/netex")]
public partial class ParkingChargeBand : ParkingChargeBand_VersionStructure
{
}

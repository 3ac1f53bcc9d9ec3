namespace NetexFares.XmlModel.Model.Netex;

using System;
using System.Xml.Serialization;

[Serializable]
[XmlRoot("ParkingLogEntry_", Namespace="http://www.netex.org.uk/netex")]
public partial class ParkingLogEntry_ : DataManagedObjectStructure
{
}

namespace NetexFares.XmlModel.Model.Netex;

using System;
using System.Xml.Serialization;

[Serializable]
[XmlType("ParkingEntranceRefStructure", Namespace="http://www.netex.org.uk/netex")]
[XmlRoot("ParkingEntranceRef", Namespace="http://www.netex.org.uk/netex")]
[XmlInclude(typeof(ParkingEntranceForVehiclesRefStructure))]
[XmlInclude(typeof(ParkingPassengerEntranceRef))]
[XmlInclude(typeof(ParkingPassengerEntranceRefStructure))]
public partial class ParkingEntranceRefStructure : EntranceRefStructure
{
}

namespace NetexFares.XmlModel.Model.Netex;

using System;
using System.Xml.Serialization;

[Serializable]
[XmlType("ParkingPassengerEntranceRef", Namespace="http://www.netex.org.uk/netex")]
[XmlRoot("ParkingPassengerEntranceRef", Namespace="http://www.netex.org.uk/netex")]
public partial class ParkingPassengerEntranceRef : ParkingPassengerEntranceRefStructure
{
}

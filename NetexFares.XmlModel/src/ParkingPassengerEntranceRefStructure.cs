namespace NetexFares.XmlModel.Model.Netex;

using System;
using System.Xml.Serialization;

[Serializable]
[XmlType("ParkingPassengerEntranceRefStructure", Namespace="http://www.netex.org.uk/netex")]
[XmlInclude(typeof(ParkingPassengerEntranceRef))]
public partial class ParkingPassengerEntranceRefStructure : ParkingEntranceRefStructure
{
}

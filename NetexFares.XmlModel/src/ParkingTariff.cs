/*
 * Concrete ParkingTariff element that inherits every member of its version structure and only sets
 * the root name.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("ParkingTariff", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ParkingTariff", Namespace = "http://www.netex.org.uk/netex")]
    public class ParkingTariff : ParkingTariff_VersionStructure
    {
    }
}

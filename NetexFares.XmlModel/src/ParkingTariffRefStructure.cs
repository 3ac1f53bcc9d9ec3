/*
 * Reference to a parking tariff that reuses the tariff reference shape under the root element name
 * ParkingTariffRef.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("ParkingTariffRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ParkingTariffRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ParkingTariffRefStructure : TariffRefStructure
    {
    }
}

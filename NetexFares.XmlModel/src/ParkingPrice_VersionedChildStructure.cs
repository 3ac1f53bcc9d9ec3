/*
 * Declares the versioned child form of a parking price. To the inherited fare price members it
 * adds an optional tariff reference and a charge band, each written as a single element and left
 * out when null.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("ParkingPrice_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(ParkingPrice))]
    public class ParkingPrice_VersionedChildStructure : FarePrice_VersionedChildStructure
    {
        [XmlElement("ParkingTariffRef")]
        public ParkingTariffRefStructure ParkingTariffRef { get; set; }

        [XmlElement("ParkingChargeBand")]
        public ParkingChargeBand ParkingChargeBand { get; set; }
    }
}

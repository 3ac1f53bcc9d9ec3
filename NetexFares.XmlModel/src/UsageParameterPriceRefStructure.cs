/*
 * Reference to a usage parameter price that inherits all fields from FarePriceRefStructure and is
 * named UsageParameterPriceRef when it is the document root.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlRoot("UsageParameterPriceRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("UsageParameterPriceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class UsageParameterPriceRefStructure : FarePriceRefStructure
    {
    }
}

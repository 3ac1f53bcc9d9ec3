/*
 * Reference to a usage discount right that reuses every field of FareProductRefStructure and is
 * named UsageDiscountRightRef when it is the document root.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlRoot("UsageDiscountRightRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("UsageDiscountRightRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class UsageDiscountRightRefStructure : FareProductRefStructure
    {
    }
}

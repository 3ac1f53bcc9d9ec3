/*
 * Concrete UsageDiscountRight element with no fields of its own; XmlRoot sets its name when it is
 * the document root.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlRoot("UsageDiscountRight", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("UsageDiscountRight", Namespace = "http://www.netex.org.uk/netex")]
    public class UsageDiscountRight : UsageDiscountRight_VersionStructure
    {
    }
}

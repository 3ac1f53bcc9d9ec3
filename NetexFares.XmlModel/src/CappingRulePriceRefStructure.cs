/*
 * Reference to a capping rule price, serialized as a CappingRulePriceRef root.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Declares no members of its own.
    /// </summary>
    [Serializable()]
    [XmlType("CappingRulePriceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CappingRulePriceRef", Namespace = "http://www.netex.org.uk/netex")]
    public class CappingRulePriceRefStructure : FarePriceRefStructure
    {
    }
}

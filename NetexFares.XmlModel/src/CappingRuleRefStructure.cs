namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// References CappingRule.
    /// </summary>
    [Serializable()]
    [XmlType("CappingRuleRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CappingRuleRef", Namespace = "http://www.netex.org.uk/netex")]
    public class CappingRuleRefStructure : PriceableObjectRefStructure
    {
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PricingRuleRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PricingRuleRef", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountingRuleRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LimitingRuleRefStructure))]
    public partial class PricingRuleRefStructure : TypeOfValueRefStructure {
    }
}

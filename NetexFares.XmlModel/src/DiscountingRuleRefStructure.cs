/*
 * A reference to a discounting rule, based on PricingRuleRefStructure. LimitingRuleRefStructure is
 * registered as a subtype, so it can appear with xsi:type through members typed as this reference.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DiscountingRuleRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("DiscountingRuleRef", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LimitingRuleRefStructure))]
    public class DiscountingRuleRefStructure : PricingRuleRefStructure {
    }
}

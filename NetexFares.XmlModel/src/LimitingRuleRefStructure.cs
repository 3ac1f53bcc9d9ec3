/*
 * Reference to a limiting rule, reusing DiscountingRuleRefStructure under the XML type
 * LimitingRuleRefStructure and root element LimitingRuleRef.
 */
using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LimitingRuleRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("LimitingRuleRef", Namespace="http://www.netex.org.uk/netex")]
    public class LimitingRuleRefStructure : DiscountingRuleRefStructure {
    }
}

using System;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfPricingRuleRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfPricingRuleRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfPricingRuleRefStructure : TypeOfValueRefStructure
    {
    }
}

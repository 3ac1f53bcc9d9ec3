using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A reference to an InterchangeRule.
    /// </summary>
    [Serializable()]
    [XmlType("InterchangeRuleRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRootAttribute("InterchangeRuleRef", Namespace = "http://www.netex.org.uk/netex")]
    public class InterchangeRuleRefStructure : InterchangeRefStructure
    {
    }
}

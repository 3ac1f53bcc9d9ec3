using System;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A reference to an InterchangeRuleTiming
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("InterchangeRuleTimingRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("InterchangeRuleTimingRef", Namespace = "http://www.netex.org.uk/netex")]
    public class InterchangeRuleTimingRefStructure : JourneyTimingRefStructure
    {
    }
}

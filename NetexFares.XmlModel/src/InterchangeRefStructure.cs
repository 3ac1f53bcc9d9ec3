using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to an instance of Interchange, either Rule, or Timing constraint.
    /// </summary>
    [Serializable()]
    [XmlType("InterchangeRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRootAttribute("InterchangeRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(DefaultInterchangeRefStructure))]
    [XmlInclude(typeof(InterchangeRuleRefStructure))]
    [XmlInclude(typeof(ServiceJourneyInterchangeRefStructure))]
    [XmlInclude(typeof(ServiceJourneyPatternInterchangeRefStructure))]
    public class InterchangeRefStructure : VersionOfObjectRefStructure
    {
    }
}

using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{

    /// <summary>
    /// A rule for determining the interchange time applicable to a journey.Control targeting of advice to operators.
    /// </summary>
    [XmlType("InterchangeRule", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    [XmlRootAttribute("InterchangeRule", Namespace = "http://www.netex.org.uk/netex")]
    public class InterchangeRule : InterchangeRule_VersionStructure
    {
    }
}

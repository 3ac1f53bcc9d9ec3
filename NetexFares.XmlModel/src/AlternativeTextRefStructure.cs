/*
 * Reference written as the AlternativeTextRef element; it adds no members to
 * VersionOfObjectRefStructure.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{

[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute("AlternativeTextRefStructure", Namespace="http://www.netex.org.uk/netex")]
[System.Xml.Serialization.XmlRootAttribute("AlternativeTextRef", Namespace="http://www.netex.org.uk/netex")]
public class AlternativeTextRefStructure : VersionOfObjectRefStructure {
}
}

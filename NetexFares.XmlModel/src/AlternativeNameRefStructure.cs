/*
 * Reference written as the AlternativeNameRef element; it adds no members to
 * VersionOfObjectRefStructure, so it carries only the inherited reference content.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{

[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute("AlternativeNameRefStructure", Namespace="http://www.netex.org.uk/netex")]
[System.Xml.Serialization.XmlRootAttribute("AlternativeNameRef", Namespace="http://www.netex.org.uk/netex")]
public class AlternativeNameRefStructure : VersionOfObjectRefStructure {
}
}

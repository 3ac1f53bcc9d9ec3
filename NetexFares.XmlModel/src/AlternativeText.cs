/*
 * Element class for AlternativeText with no members; its fields come from
 * AlternativeText_VersionedChildStructure, and AlternativeTexts_RelStructure lists it.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{

[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute("AlternativeText", Namespace="http://www.netex.org.uk/netex")]
[System.Xml.Serialization.XmlRootAttribute("AlternativeText", Namespace="http://www.netex.org.uk/netex")]
public class AlternativeText : AlternativeText_VersionedChildStructure {
}
}

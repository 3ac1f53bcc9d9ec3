/*
 * Element class for AlternativeName; it adds no members and takes its fields, including NameType
 * and the multilingual name forms, from AlternativeName_VersionedChildStructure.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{

[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute("AlternativeName", Namespace="http://www.netex.org.uk/netex")]
[System.Xml.Serialization.XmlRootAttribute("AlternativeName", Namespace="http://www.netex.org.uk/netex")]
public class AlternativeName : AlternativeName_VersionedChildStructure {
}
}

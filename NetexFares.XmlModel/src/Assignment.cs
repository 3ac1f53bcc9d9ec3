/*
 * Element class for Assignment; it adds no members to Assignment_VersionStructure.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{

[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute("Assignment", Namespace="http://www.netex.org.uk/netex")]
[System.Xml.Serialization.XmlRootAttribute("Assignment", Namespace="http://www.netex.org.uk/netex")]
public class Assignment : Assignment_VersionStructure {
}
}

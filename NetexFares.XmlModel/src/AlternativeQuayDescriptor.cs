/*
 * Element class for AlternativeQuayDescriptor; it adds no members and inherits the name fields
 * plus CrossRoad and Landmark from AlternativeQuayDescriptor_VersionedChildStructure.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{

[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute("AlternativeQuayDescriptor", Namespace="http://www.netex.org.uk/netex")]
[System.Xml.Serialization.XmlRootAttribute("AlternativeQuayDescriptor", Namespace="http://www.netex.org.uk/netex")]
public class AlternativeQuayDescriptor : AlternativeQuayDescriptor_VersionedChildStructure {
}
}

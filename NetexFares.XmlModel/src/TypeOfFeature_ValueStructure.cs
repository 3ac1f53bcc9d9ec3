/*
 * Adds no members to TypeOfEntity_VersionStructure; XmlInclude lets the serializer accept a
 * TypeOfFeature instance wherever this type is declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFeature_ValueStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypeOfFeature))]
    public class TypeOfFeature_ValueStructure : TypeOfEntity_VersionStructure {
    }
}

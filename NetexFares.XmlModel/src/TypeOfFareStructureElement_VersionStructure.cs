/*
 * Adds no members to TypeOfEntity_VersionStructure; XmlInclude registers the
 * TypeOfFareStructureElement subclass so the serializer can write it where this base type is
 * declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFareStructureElement_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypeOfFareStructureElement))]
    public class TypeOfFareStructureElement_VersionStructure : TypeOfEntity_VersionStructure {
    }
}

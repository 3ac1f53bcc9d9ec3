/*
 * Adds no members to TypeOfEntity_VersionStructure; XmlInclude lets the serializer accept a
 * TypeOfEquipment instance wherever this type is declared, tagging it with its derived type.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfEquipment_ValueStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypeOfEquipment))]
    public class TypeOfEquipment_ValueStructure : TypeOfEntity_VersionStructure {
    }
}

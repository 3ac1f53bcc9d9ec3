/*
 * Adds no members to TypeOfEntity_VersionStructure; XmlInclude registers TypeOfFlexibleService so
 * the serializer can handle that subclass where this type is declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFlexibleService_ValueStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypeOfFlexibleService))]
    public class TypeOfFlexibleService_ValueStructure : TypeOfEntity_VersionStructure {
    }
}

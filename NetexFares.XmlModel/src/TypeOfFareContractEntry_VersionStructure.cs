/*
 * Adds no members to TypeOfEntity_VersionStructure; XmlInclude tells the serializer about the
 * TypeOfFareContractEntry subclass so instances of it can appear where this type is declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFareContractEntry_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypeOfFareContractEntry))]
    public class TypeOfFareContractEntry_VersionStructure : TypeOfEntity_VersionStructure {
    }
}

/*
 * Adds no members to TypeOfEntity_VersionStructure; XmlInclude registers TypeOfFacility so a
 * property declared as this type can serialize that subclass.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFacility_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypeOfFacility))]
    public class TypeOfFacility_VersionStructure : TypeOfEntity_VersionStructure {
    }
}

/*
 * Derives from TypeOfValue_VersionStructure and adds no members; XmlInclude makes the
 * TypeOfFareTable subclass known to the serializer where this type is declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFareTable_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypeOfFareTable))]
    public class TypeOfFareTable_VersionStructure : TypeOfValue_VersionStructure {
    }
}

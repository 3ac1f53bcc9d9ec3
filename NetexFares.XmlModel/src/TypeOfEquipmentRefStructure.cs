/*
 * Gives XmlSerializer the schema type name TypeOfEquipmentRefStructure but the root element name
 * TypeOfEquipmentRef; every member is inherited from TypeOfValueRefStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfEquipmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TypeOfEquipmentRef", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfEquipmentRefStructure : TypeOfValueRefStructure {
    }
}

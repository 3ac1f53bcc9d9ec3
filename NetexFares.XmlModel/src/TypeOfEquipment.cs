/*
 * Maps the TypeOfEquipment element in the NeTEx namespace, as both an XML type and a document
 * root, to a class that adds nothing to TypeOfEquipment_ValueStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfEquipment", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TypeOfEquipment", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfEquipment : TypeOfEquipment_ValueStructure {
    }
}

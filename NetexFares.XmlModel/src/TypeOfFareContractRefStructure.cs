/*
 * Uses TypeOfFareContractRefStructure as the XML type name and TypeOfFareContractRef as the root
 * element name; all content is inherited from TypeOfValueRefStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFareContractRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TypeOfFareContractRef", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFareContractRefStructure : TypeOfValueRefStructure {
    }
}

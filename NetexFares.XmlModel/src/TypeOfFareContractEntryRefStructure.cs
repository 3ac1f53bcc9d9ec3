/*
 * Uses TypeOfFareContractEntryRefStructure as the XML type name but TypeOfFareContractEntryRef as
 * the root element name; every member is inherited from TypeOfValueRefStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFareContractEntryRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TypeOfFareContractEntryRef", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFareContractEntryRefStructure : TypeOfValueRefStructure {
    }
}

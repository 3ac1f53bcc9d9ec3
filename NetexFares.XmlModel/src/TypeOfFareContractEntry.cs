/*
 * Maps the TypeOfFareContractEntry element in the NeTEx namespace, as both XML type and document
 * root, to a class adding nothing to TypeOfFareContractEntry_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFareContractEntry", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TypeOfFareContractEntry", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFareContractEntry : TypeOfFareContractEntry_VersionStructure {
    }
}

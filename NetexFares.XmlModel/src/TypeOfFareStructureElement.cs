/*
 * Maps the TypeOfFareStructureElement element in the NeTEx namespace, as both XML type and
 * document root, to a class adding nothing to its version structure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFareStructureElement", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TypeOfFareStructureElement", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFareStructureElement : TypeOfFareStructureElement_VersionStructure {
    }
}

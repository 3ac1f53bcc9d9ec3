/*
 * Maps the TypeOfFareStructureFactor element in the NeTEx namespace, as both XML type and document
 * root, to a class adding nothing to TypeOfFareStructureFactor_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFareStructureFactor", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TypeOfFareStructureFactor", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFareStructureFactor : TypeOfFareStructureFactor_VersionStructure {
    }
}

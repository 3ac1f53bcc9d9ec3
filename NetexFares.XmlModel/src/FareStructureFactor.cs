/*
 * Gives the FareStructureFactor element its own root and schema type names without adding members
 * to FareStructureFactor_VersionStructure, so it can be serialized as a document root.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("FareStructureFactor", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FareStructureFactor", Namespace="http://www.netex.org.uk/netex")]
    public class FareStructureFactor : FareStructureFactor_VersionStructure {
    }
}

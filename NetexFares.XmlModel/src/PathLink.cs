/*
 * Concrete, instantiable form of the abstract PathLink_VersionStructure, adding only the PathLink
 * root element name so it can be serialized as a document root.
 */
namespace NetexFares.XmlModel.Model.Netex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PathLink", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PathLink", Namespace="http://www.netex.org.uk/netex")]
    public class PathLink : PathLink_VersionStructure {
    }
}

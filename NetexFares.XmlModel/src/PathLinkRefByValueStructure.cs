/*
 * Path-link form of LinkRefByValueStructure: it adds no members, only its own schema type name and
 * the PathLinkRefByValue root element name.
 */
namespace NetexFares.XmlModel.Model.Netex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PathLinkRefByValueStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PathLinkRefByValue", Namespace="http://www.netex.org.uk/netex")]
    public class PathLinkRefByValueStructure : LinkRefByValueStructure {
    }
}

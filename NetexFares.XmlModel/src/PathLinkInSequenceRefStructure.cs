/*
 * Reference to a path link's place in a sequence. It inherits all content from
 * LinkInSequenceRefStructure and adds only its own schema type name and the PathLinkInSequenceRef
 * root name.
 */
namespace NetexFares.XmlModel.Model.Netex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PathLinkInSequenceRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PathLinkInSequenceRef", Namespace="http://www.netex.org.uk/netex")]
    public class PathLinkInSequenceRefStructure : LinkInSequenceRefStructure {
    }
}

/*
 * Concrete element form of PathLink_DerivedViewStructure, adding only the PathLinkView root name
 * so the view flags can appear as a standalone element.
 */
namespace NetexFares.XmlModel.Model.Netex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PathLinkView", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PathLinkView", Namespace="http://www.netex.org.uk/netex")]
    public class PathLinkView : PathLink_DerivedViewStructure {
    }
}

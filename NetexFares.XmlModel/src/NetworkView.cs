/*
 * Concrete network view, serialized as a NetworkView root element; all of its content comes from
 * Network_DerivedViewStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("NetworkView", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("NetworkView", Namespace="http://www.netex.org.uk/netex")]
    public class NetworkView : Network_DerivedViewStructure {
    }
}

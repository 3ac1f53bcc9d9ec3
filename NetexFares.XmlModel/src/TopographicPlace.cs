/*
 * Binds the TopographicPlace element and type names to the full topographic-place content
 * inherited from its version structure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TopographicPlace", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TopographicPlace", Namespace="http://www.netex.org.uk/netex")]
    public class TopographicPlace : TopographicPlace_VersionStructure {
    }
}

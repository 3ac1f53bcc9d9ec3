/*
 * Binds the TopographicProjection element and type names to the projection content of its version
 * structure, adding no members.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TopographicProjection", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TopographicProjection", Namespace="http://www.netex.org.uk/netex")]
    public class TopographicProjection : TopographicProjection_VersionStructure {
    }
}

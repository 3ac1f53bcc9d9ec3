/*
 * Reference to a network, serialized as a NetworkRef root element; it adds no members to
 * GroupOfLinesRefStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("NetworkRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("NetworkRef", Namespace="http://www.netex.org.uk/netex")]
    public class NetworkRefStructure : GroupOfLinesRefStructure
    {
    }
}

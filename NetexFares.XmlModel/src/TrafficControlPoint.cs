/*
 * Binds the TrafficControlPoint element and type names to the point content inherited through
 * TrafficControlPoint_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TrafficControlPoint", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TrafficControlPoint", Namespace="http://www.netex.org.uk/netex")]
    public class TrafficControlPoint : TrafficControlPoint_VersionStructure {
    }
}

/*
 * Adds no members to its base and only supplies the JourneyPartPosition type and root element name
 * used in serialization.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyPartPosition", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("JourneyPartPosition", Namespace="http://www.netex.org.uk/netex")]
    public class JourneyPartPosition : JourneyPartPosition_VersionedChildStructure
    {
    }
}

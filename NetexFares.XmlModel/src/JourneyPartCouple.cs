/*
 * Adds no members to its base and only supplies the JourneyPartCouple type and root element name
 * used when serializing.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyPartCouple", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("JourneyPartCouple", Namespace="http://www.netex.org.uk/netex")]
    public class JourneyPartCouple : JourneyPartCouple_VersionStructure
    {
    }
}

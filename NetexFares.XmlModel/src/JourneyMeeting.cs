/*
 * Adds no members to its base and supplies the JourneyMeeting type and root element name, so a
 * meeting can be serialized as a standalone element.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyMeeting", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("JourneyMeeting", Namespace="http://www.netex.org.uk/netex")]
    public class JourneyMeeting : JourneyMeeting_VersionStructure
    {
    }
}

/*
 * Adds nothing to the inherited reference members. It only names the type and uses
 * JourneyMeetingRef as the element name when an instance is serialized as the root.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyMeetingRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("JourneyMeetingRef", Namespace="http://www.netex.org.uk/netex")]
    public class JourneyMeetingRefStructure : VersionOfObjectRefStructure
    {
    }
}

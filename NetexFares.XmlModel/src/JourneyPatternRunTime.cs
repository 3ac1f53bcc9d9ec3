namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlRootAttribute("JourneyPatternRunTime", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyPatternRunTime", Namespace = "http://www.netex.org.uk/netex")]
    public partial class JourneyPatternRunTime : JourneyPatternRunTime_VersionedChildStructure
    {
    }
}

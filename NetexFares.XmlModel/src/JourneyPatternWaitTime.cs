namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlRootAttribute("JourneyPatternWaitTime", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyPatternWaitTime", Namespace = "http://www.netex.org.uk/netex")]
    public partial class JourneyPatternWaitTime : JourneyPatternWaitTime_VersionedChildStructure
    {
    }
}

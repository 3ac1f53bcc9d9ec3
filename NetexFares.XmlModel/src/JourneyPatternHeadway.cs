namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlRootAttribute("JourneyPatternHeadway", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyPatternHeadway", Namespace = "http://www.netex.org.uk/netex")]
    public partial class JourneyPatternHeadway : JourneyPatternHeadway_VersionedChildStructure
    {
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyPatternWaitTimeRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class JourneyPatternWaitTimeRefStructure : JourneyTimingRefStructure
    {
    }
}

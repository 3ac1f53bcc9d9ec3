namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyPatternHeadwayRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class JourneyPatternHeadwayRefStructure : JourneyTimingRefStructure
    {
    }
}

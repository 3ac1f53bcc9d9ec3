namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlRootAttribute("JourneyPatternLayoverRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyPatternLayoverRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class JourneyPatternLayoverRefStructure : JourneyTimingRefStructure
    {
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JourneyPatternHeadwayRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JourneyPatternRunTimeRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JourneyPatternWaitTimeRef))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyPatternRunTimeRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class JourneyPatternRunTimeRefStructure : JourneyTimingRefStructure
    {
    }
}

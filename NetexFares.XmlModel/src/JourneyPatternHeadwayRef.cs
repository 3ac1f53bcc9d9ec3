namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlRootAttribute("JourneyPatternHeadwayRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public partial class JourneyPatternHeadwayRef : JourneyPatternRunTimeRefStructure
    {
    }
}

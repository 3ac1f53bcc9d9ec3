namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlRootAttribute("JourneyPatternRunTimeRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public partial class JourneyPatternRunTimeRef : JourneyPatternRunTimeRefStructure
    {
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlRootAttribute("JourneyPatternWaitTimeRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public partial class JourneyPatternWaitTimeRef : JourneyPatternRunTimeRefStructure
    {
    }
}

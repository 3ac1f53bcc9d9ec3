namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlRootAttribute("JourneyPatternLayover", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyPatternLayover", Namespace = "http://www.netex.org.uk/netex")]
    public partial class JourneyPatternLayover : JourneyPatternLayoverStructure
    {
    }
}

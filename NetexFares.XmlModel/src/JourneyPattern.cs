namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlRootAttribute("JourneyPattern", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyPattern", Namespace = "http://www.netex.org.uk/netex")]
    public partial class JourneyPattern : JourneyPattern_VersionStructure
    {
    }
}

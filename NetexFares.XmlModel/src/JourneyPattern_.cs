namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlRootAttribute("JourneyPattern_", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public partial class JourneyPattern_ : LinkSequence_VersionStructure
    {
    }
}

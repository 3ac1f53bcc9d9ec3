namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlRootAttribute("JourneyPartRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyPartRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class JourneyPartRefStructure : GroupOfEntitiesRefStructure
    {
    }
}

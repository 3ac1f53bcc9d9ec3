namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlRootAttribute("JourneyPatternRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeadRunJourneyPatternRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceJourneyPatternRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServicePatternRefStructure))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyPatternRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class JourneyPatternRefStructure : LinkSequenceRefStructure
    {
    }
}

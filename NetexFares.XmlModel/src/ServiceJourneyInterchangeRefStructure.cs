namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for reference to a Service Journey Level Interchange within a Frame.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ServiceJourneyInterchangeRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceJourneyInterchangeRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class ServiceJourneyInterchangeRefStructure : InterchangeRefStructure
    {
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for Service Journey Pattern element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ServiceJourneyPattern", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceJourneyPattern", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class ServiceJourneyPattern : ServiceJourneyPattern_VersionStructure
    {
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for Top-level Service Journey Interchange Element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ServiceJourneyInterchange", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceJourneyInterchange", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class ServiceJourneyInterchange : ServiceJourneyInterchange_VersionStructure
    {
    }
}

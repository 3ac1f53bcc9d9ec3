namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for Service Journey element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ServiceJourney", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceJourney", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class ServiceJourney : ServiceJourney_VersionStructure
    {
    }
}

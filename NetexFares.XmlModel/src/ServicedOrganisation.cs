namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for Serviced Organisation element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ServicedOrganisation", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlTypeAttribute("ServicedOrganisation", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class ServicedOrganisation : ServicedOrganisation_VersionStructure
    {
    }
}

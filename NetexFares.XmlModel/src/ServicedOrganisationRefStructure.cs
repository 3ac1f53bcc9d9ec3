namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for reference to a Serviced Organisation within a Frame.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ServicedOrganisationRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlTypeAttribute("ServicedOrganisationRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class ServicedOrganisationRefStructure : OtherOrganisationRefStructure
    {
    }
}

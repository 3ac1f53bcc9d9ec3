namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for ServiceFrame element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ServiceFrame", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceFrame", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class ServiceFrame : Service_VersionFrameStructure
    {
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for reference to a Service Frame.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ServiceFrameRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceFrameRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class ServiceFrameRefStructure : VersionFrameRefStructure
    {
    }
}

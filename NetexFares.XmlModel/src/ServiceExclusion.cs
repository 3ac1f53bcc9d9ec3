/*
 * Gives the ServiceExclusion element name to the inherited exclusion structure, so it can be read
 * or written on its own.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlRootAttribute("ServiceExclusion", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceExclusion", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class ServiceExclusion : ServiceExclusion_VersionStructure
    {
    }
}

/*
 * Concrete service access right written as a root ServiceAccessRight element; all its members come
 * from ServiceAccessRight_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceAccessRight", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ServiceAccessRight", Namespace="http://www.netex.org.uk/netex")]
    public class ServiceAccessRight : ServiceAccessRight_VersionStructure
    {
    }
}

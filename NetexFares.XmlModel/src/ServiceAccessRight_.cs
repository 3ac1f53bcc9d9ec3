/*
 * Gives a data-managed object the root element name ServiceAccessRight_.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ServiceAccessRight_", Namespace="http://www.netex.org.uk/netex")]
    public class ServiceAccessRight_ : DataManagedObjectStructure
    {
    }
}

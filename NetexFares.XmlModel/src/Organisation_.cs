/*
 * Binds the root element Organisation_ to DataManagedObjectStructure content, adding no members.
 */
namespace NetexFares.XmlModel.Model.Netex
{

    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Organisation_", Namespace = "http://www.netex.org.uk/netex")]
    public class Organisation_ : DataManagedObjectStructure
    {
    }
}

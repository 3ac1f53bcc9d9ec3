/*
 * Concrete notice serialized as a Notice root element in the NeTEx namespace, with no members of
 * its own.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Notice", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Notice", Namespace="http://www.netex.org.uk/netex")]
    public class Notice : Notice_VersionStructure {
    }
}

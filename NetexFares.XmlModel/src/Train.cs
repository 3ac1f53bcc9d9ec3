/*
 * Binds the Train element and type names to the content inherited from Train_VersionStructure,
 * adding nothing.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Train", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Train", Namespace="http://www.netex.org.uk/netex")]
    public class Train : Train_VersionStructure {
    }
}

/*
 * Binds the TrainBlock element and type names to the train block content declared in
 * TrainBlock_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TrainBlock", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TrainBlock", Namespace="http://www.netex.org.uk/netex")]
    public class TrainBlock : TrainBlock_VersionStructure {
    }
}

/*
 * Binds the TrainComponent element and type names to the content declared in
 * TrainComponent_VersionStructure, adding no members.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TrainComponent", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TrainComponent", Namespace="http://www.netex.org.uk/netex")]
    public class TrainComponent : TrainComponent_VersionStructure {
    }
}

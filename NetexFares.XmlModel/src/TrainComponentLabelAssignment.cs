/*
 * Binds the TrainComponentLabelAssignment element and type names to its version structure, adding
 * no members of its own.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TrainComponentLabelAssignment", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TrainComponentLabelAssignment", Namespace="http://www.netex.org.uk/netex")]
    public class TrainComponentLabelAssignment : TrainComponentLabelAssignment_VersionStructure {
    }
}

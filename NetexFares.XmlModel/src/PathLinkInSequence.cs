/*
 * Concrete element form of PathLinkInSequence_VersionedChildStructure; it adds nothing but the
 * PathLinkInSequence root name, so all content comes from the base type.
 */
namespace NetexFares.XmlModel.Model.Netex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PathLinkInSequence", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PathLinkInSequence", Namespace="http://www.netex.org.uk/netex")]
    public class PathLinkInSequence : PathLinkInSequence_VersionedChildStructure {
    }
}

/*
 * Concrete element form of CodespaceAssignment_VersionedChildStructure, adding only the
 * CodespaceAssignment root element name.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CodespaceAssignment", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("CodespaceAssignment", Namespace="http://www.netex.org.uk/netex")]
    public class CodespaceAssignment : CodespaceAssignment_VersionedChildStructure {
    }
}

/*
 * Concrete element form of CodespaceStructure, adding only the Codespace root element name.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Codespace", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Codespace", Namespace="http://www.netex.org.uk/netex")]
    public class Codespace : CodespaceStructure {
    }
}

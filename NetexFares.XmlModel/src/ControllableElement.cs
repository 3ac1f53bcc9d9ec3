/*
 * Concrete NetEx ControllableElement, inheriting all content from
 * ControllableElement_VersionStructure and adding only its XML type and root names.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ControllableElement", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ControllableElement", Namespace="http://www.netex.org.uk/netex")]
    public class ControllableElement : ControllableElement_VersionStructure {
    }
}

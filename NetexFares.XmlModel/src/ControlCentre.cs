/*
 * Concrete NetEx ControlCentre element that inherits all content from
 * ControlCentre_VersionStructure and only fixes its XML names.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ControlCentre", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ControlCentre", Namespace="http://www.netex.org.uk/netex")]
    public class ControlCentre : ControlCentre_VersionStructure {
    }
}

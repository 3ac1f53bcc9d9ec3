/*
 * Concrete NetEx Connection element, adding only XML type and root names to
 * Connection_VersionStructure, whose members it inherits unchanged.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Connection", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Connection", Namespace="http://www.netex.org.uk/netex")]
    public class Connection : Connection_VersionStructure {
    }
}

/*
 * Concrete NetEx Contact element. All content comes from Contact_VersionStructure; this class only
 * fixes the XML type and root names.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Contact", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Contact", Namespace="http://www.netex.org.uk/netex")]
    public class Contact : Contact_VersionStructure {
    }
}

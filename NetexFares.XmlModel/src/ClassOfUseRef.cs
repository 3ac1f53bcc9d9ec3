/*
 * Concrete element form of ClassOfUseRefStructure, adding only the ClassOfUseRef root element
 * name.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ClassOfUseRef", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ClassOfUseRef", Namespace="http://www.netex.org.uk/netex")]
    public class ClassOfUseRef : ClassOfUseRefStructure {
    }
}

/*
 * Concrete element form of ClassOfUse_ValueStructure, adding only the ClassOfUse root element
 * name.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ClassOfUse", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ClassOfUse", Namespace="http://www.netex.org.uk/netex")]
    public class ClassOfUse : ClassOfUse_ValueStructure {
    }
}

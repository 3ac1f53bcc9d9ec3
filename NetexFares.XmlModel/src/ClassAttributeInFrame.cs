/*
 * Concrete element form of ClassAttributeInFrameStructure: it adds no members, only the
 * ClassAttributeInFrame root element name used when it is written on its own.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ClassAttributeInFrame", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ClassAttributeInFrame", Namespace="http://www.netex.org.uk/netex")]
    public class ClassAttributeInFrame : ClassAttributeInFrameStructure {
    }
}

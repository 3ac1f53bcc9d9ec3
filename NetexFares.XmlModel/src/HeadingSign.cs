/*
 * Concrete class serialized as the HeadingSign root element in the NeTEx namespace, inheriting all
 * content from HeadingSignStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("HeadingSign", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("HeadingSign", Namespace="http://www.netex.org.uk/netex")]
    public class HeadingSign : HeadingSignStructure {
    }
}

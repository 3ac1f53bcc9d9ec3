/*
 * Code whose root element is identifier; it adds nothing to CodeType and is the type of the GML
 * Identifier property.
 */
namespace NetexFares.XmlModel.Model.Gml {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CodeWithAuthorityType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("identifier", Namespace="http://www.opengis.net/gml/3.2")]
    public class CodeWithAuthorityType : CodeType {
    }
}

/*
 * Reference with root element descriptionReference, the same element name AbstractGMLType uses; no
 * members of its own.
 */
namespace NetexFares.XmlModel.Model.Gml {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("descriptionReference", Namespace="http://www.opengis.net/gml/3.2")]
    public class DescriptionReference : ReferenceType {
    }
}

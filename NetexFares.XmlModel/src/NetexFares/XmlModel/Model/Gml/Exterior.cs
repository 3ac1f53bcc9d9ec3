/*
 * Ring wrapper with root element exterior; it reuses the AbstractRing or LinearRing content
 * unchanged.
 */
namespace NetexFares.XmlModel.Model.Gml {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("exterior", Namespace="http://www.opengis.net/gml/3.2")]
    public class Exterior : AbstractRingPropertyType {
    }
}

/*
 * Empty abstract ring base; its include entry for LinearRingType lets an AbstractRing-typed member
 * carry a linear ring marked with xsi:type.
 */
namespace NetexFares.XmlModel.Model.Gml {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinearRingType))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AbstractRingType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("AbstractRing", Namespace="http://www.opengis.net/gml/3.2")]
    public abstract class AbstractRingType {
    }
}

/*
 * Abstract GML curve base with no members; registering LineStringType lets a member typed as a
 * curve hold a line string, which the serializer marks with xsi:type.
 */
namespace NetexFares.XmlModel.Model.Gml {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineStringType))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AbstractCurveType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("AbstractCurve", Namespace="http://www.opengis.net/gml/3.2")]
    public abstract class AbstractCurveType : AbstractGeometricPrimitiveType {
    }
}

/*
 * Abstract surface base with no members; registering PolygonType lets a surface-typed member hold
 * a polygon, which the serializer tags with xsi:type.
 */
namespace NetexFares.XmlModel.Model.Gml {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PolygonType))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AbstractSurfaceType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("AbstractSurface", Namespace="http://www.opengis.net/gml/3.2")]
    public abstract class AbstractSurfaceType : AbstractGeometricPrimitiveType {
    }
}

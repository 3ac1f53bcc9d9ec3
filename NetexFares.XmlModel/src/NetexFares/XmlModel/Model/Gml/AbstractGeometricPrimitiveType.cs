/*
 * Abstract layer between general geometries and the curve, surface and point kinds, with no
 * members of its own; its include list lets a member typed at this level hold a polygon, line
 * string or point, each written with its own xsi:type.
 */
namespace NetexFares.XmlModel.Model.Gml {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PolygonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractSurfaceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractCurveType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineStringType))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AbstractGeometricPrimitiveType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("AbstractGeometricPrimitive", Namespace="http://www.opengis.net/gml/3.2")]
    public abstract class AbstractGeometricPrimitiveType : AbstractGeometryType {
    }
}

/*
 * Adds reference-system attributes to the GML base, so each geometry below it, such as a polygon
 * or line string, carries its own srsName and srsDimension.
 */
namespace NetexFares.XmlModel.Model.Gml {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PolygonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineStringType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractSurfaceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractCurveType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractGeometricPrimitiveType))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AbstractGeometryType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("AbstractGeometry", Namespace="http://www.opengis.net/gml/3.2")]
    public abstract class AbstractGeometryType : AbstractGMLType {
        
        /// <summary>
        /// Plain string with no validation; a null value leaves the attribute out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("srsName")]
        public string SrsName {
            get;
            set;
        }
        
        /// <summary>
        /// Kept as text rather than a number, so any value read from a document round-trips
        /// unchanged and nothing checks that it is a positive integer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("srsDimension")]
        public string SrsDimension {
            get;
            set;
        }
    }
}

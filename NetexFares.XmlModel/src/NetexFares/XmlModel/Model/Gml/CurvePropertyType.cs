/*
 * Points to one curve, given as either a generic AbstractCurve element or a LineString element,
 * with optional owns and nilReason attributes; its root element is curveProperty.
 */
namespace NetexFares.XmlModel.Model.Gml {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CurvePropertyType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("curveProperty", Namespace="http://www.opengis.net/gml/3.2")]
    public class CurvePropertyType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _owns;
        
        /// <summary>
        /// Set independently of LineString; when both are non-null the serializer writes both
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbstractCurve")]
        public AbstractCurveType AbstractCurve {
            get;
            set;
        }
        
        /// <summary>
        /// Plain text attribute written only when not null; it is not tied to whether a curve is
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("nilReason")]
        public string NilReason {
            get;
            set;
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute("owns")]
        public bool Owns {
            get {
                return _owns;
            }
            set {
                _owns = value;
            }
        }
        
        /// <summary>
        /// LineString is written after AbstractCurve, following declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LineString")]
        public LineStringType LineString {
            get;
            set;
        }
    }
}

/*
 * Holds one ring under either an AbstractRing or a LinearRing element; the include list lets the
 * Exterior and Interior wrappers share this layout.
 */
namespace NetexFares.XmlModel.Model.Gml {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Interior))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Exterior))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AbstractRingPropertyType", Namespace="http://www.opengis.net/gml/3.2")]
    public class AbstractRingPropertyType {
        
        [System.Xml.Serialization.XmlElementAttribute("AbstractRing")]
        public AbstractRingType AbstractRing {
            get;
            set;
        }
        
        /// <summary>
        /// Set independently of AbstractRing; each of the two that is not null produces its own
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LinearRing")]
        public LinearRingType LinearRing {
            get;
            set;
        }
    }
}

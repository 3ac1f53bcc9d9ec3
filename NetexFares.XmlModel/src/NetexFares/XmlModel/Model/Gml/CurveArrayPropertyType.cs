/*
 * Holds zero or more curves as repeated child elements, kept in two lists by element name: generic
 * AbstractCurve entries and LineString entries. Each list has a Specified check, so a null or
 * empty list writes nothing, and owns is left out while false.
 */
namespace NetexFares.XmlModel.Model.Gml {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CurveArrayPropertyType", Namespace="http://www.opengis.net/gml/3.2")]
    public class CurveArrayPropertyType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<AbstractCurveType> _abstractCurve;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<LineStringType> _lineString;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _owns;
        
        /// <summary>
        /// Items are written as sibling AbstractCurve elements with no wrapper; a LineStringType
        /// placed here stays in this list and is tagged with xsi:type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbstractCurve")]
        public List<AbstractCurveType> AbstractCurve {
            get {
                return _abstractCurve;
            }
            set {
                _abstractCurve = value;
            }
        }
        
        /// <summary>
        /// False for null or zero items, so an empty list writes no AbstractCurve element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbstractCurveSpecified {
            get {
                return (AbstractCurve != null) 
                            && (0 != AbstractCurve.Count);
            }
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
        /// Members are written in declaration order, so all LineString elements follow all
        /// AbstractCurve elements, whatever order the two kinds had in the source document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LineString")]
        public List<LineStringType> LineString {
            get {
                return _lineString;
            }
            set {
                _lineString = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineStringSpecified {
            get {
                return (LineString != null) 
                            && (0 != LineString.Count);
            }
        }
    }
}

/*
 * Bounding box whose corners and positions are each held as lists of DirectPositionType and
 * written as repeated lowerCorner, upperCorner and pos elements. Every list has a Specified check,
 * so a null or empty list writes no element, and srsName and srsDimension sit on the envelope
 * itself.
 */
namespace NetexFares.XmlModel.Model.Gml {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("EnvelopeType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("Envelope", Namespace="http://www.opengis.net/gml/3.2")]
    public class EnvelopeType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<DirectPositionType> _lowerCorner;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<DirectPositionType> _pos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<DirectPositionType> _upperCorner;
        
        /// <summary>
        /// A list, so nothing limits it to one corner; output follows declaration order, with
        /// lowerCorner before upperCorner before pos.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lowerCorner")]
        public List<DirectPositionType> LowerCorner {
            get {
                return _lowerCorner;
            }
            set {
                _lowerCorner = value;
            }
        }
        
        /// <summary>
        /// A list with one position gives true and one lowerCorner element; null or empty gives
        /// false and none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowerCornerSpecified {
            get {
                return (LowerCorner != null) 
                            && (0 != LowerCorner.Count);
            }
        }
        
        /// <summary>
        /// Not checked against LowerCorner; a box with only an upper corner serializes as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("upperCorner")]
        public List<DirectPositionType> UpperCorner {
            get {
                return _upperCorner;
            }
            set {
                _upperCorner = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpperCornerSpecified {
            get {
                return (UpperCorner != null) 
                            && (0 != UpperCorner.Count);
            }
        }
        
        /// <summary>
        /// Written after both corner lists, each item as its own pos element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pos")]
        public List<DirectPositionType> Pos {
            get {
                return _pos;
            }
            set {
                _pos = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PosSpecified {
            get {
                return (Pos != null) 
                            && (0 != Pos.Count);
            }
        }
        
        /// <summary>
        /// Reference system for the whole envelope; each DirectPositionType can also carry its own
        /// srsName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("srsName")]
        public string SrsName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("srsDimension")]
        public string SrsDimension {
            get;
            set;
        }
    }
}

/*
 * Position list kept as one raw text string, with optional srsName, srsDimension and count
 * attributes; its root element is posList.
 */
namespace NetexFares.XmlModel.Model.Gml {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DirectPositionListType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("posList", Namespace="http://www.opengis.net/gml/3.2")]
    public class DirectPositionListType {
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get;
            set;
        }
        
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
        
        /// <summary>
        /// Text, not a number, and never compared with Value, so whether count matches the
        /// positions actually listed in Value is left to whoever writes the document.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("count")]
        public string Count {
            get;
            set;
        }
    }
}

/*
 * Single position held as raw text with optional srsName and srsDimension; the include lets a
 * member of this type carry a VectorType, and the root element is pos.
 */
namespace NetexFares.XmlModel.Model.Gml {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VectorType))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DirectPositionType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("pos", Namespace="http://www.opengis.net/gml/3.2")]
    public class DirectPositionType {
        
        /// <summary>
        /// Coordinates stay unparsed: "51.5 -0.12" is stored and written back exactly as read.
        /// </summary>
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
    }
}

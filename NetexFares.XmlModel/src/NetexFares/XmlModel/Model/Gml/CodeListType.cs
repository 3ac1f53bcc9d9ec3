/*
 * Code list value held as element text, with an optional codeSpace attribute alongside it.
 */
namespace NetexFares.XmlModel.Model.Gml {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CodeListType", Namespace="http://www.opengis.net/gml/3.2")]
    public class CodeListType {
        
        /// <summary>
        /// The whole text content as one string; nothing here splits it into separate codes.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("codeSpace")]
        public string CodeSpace {
            get;
            set;
        }
    }
}

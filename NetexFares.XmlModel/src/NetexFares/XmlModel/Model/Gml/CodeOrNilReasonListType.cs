/*
 * Same text-plus-codeSpace layout as CodeListType, under its own schema type name,
 * CodeOrNilReasonListType.
 */
namespace NetexFares.XmlModel.Model.Gml {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CodeOrNilReasonListType", Namespace="http://www.opengis.net/gml/3.2")]
    public class CodeOrNilReasonListType {
        
        /// <summary>
        /// Stored as raw text; codes and nil reasons within it are neither separated nor checked
        /// here.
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

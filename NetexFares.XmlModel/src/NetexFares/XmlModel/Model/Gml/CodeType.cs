/*
 * Plain code made of text content and an optional codeSpace attribute; it is the item type of the
 * GML name list and, through its include, the base of CodeWithAuthorityType.
 */
namespace NetexFares.XmlModel.Model.Gml {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CodeWithAuthorityType))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CodeType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("name", Namespace="http://www.opengis.net/gml/3.2")]
    public class CodeType {
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get;
            set;
        }
        
        /// <summary>
        /// A null value leaves out the codeSpace attribute while the text is still written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("codeSpace")]
        public string CodeSpace {
            get;
            set;
        }
    }
}

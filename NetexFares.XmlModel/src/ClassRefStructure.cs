/*
 * A plain class reference: the reference text is the element's content, and the class name is an
 * attribute.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassInFrameRefStructure))]
    [System.Xml.Serialization.XmlTypeAttribute("ClassRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ClassRef", Namespace="http://www.netex.org.uk/netex")]
    public class ClassRefStructure {
        
        /// <summary>
        /// XmlText makes this the element's text content rather than a child element. For example,
        /// Value "X" gives an element whose content is X.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("nameOfClass")]
        public string NameOfClass {
            get;
            set;
        }
    }
}

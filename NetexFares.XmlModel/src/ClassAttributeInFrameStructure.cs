/*
 * Describes one attribute of a class for XmlSerializer, made up of a qualified type name, a
 * mandatory setting and a qualified name carried as an XML attribute.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassAttributeInFrame))]
    [System.Xml.Serialization.XmlTypeAttribute("ClassAttributeInFrameStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ClassAttributeInFrameStructure {
        
        /// <summary>
        /// Starts at Optional to match the DefaultValue below. As a result, input with no Mandatory
        /// element reads back as Optional, and a value of Optional is left out on write.
        /// </summary>
        private MandatoryEnumeration _mandatory = MandatoryEnumeration.Optional;
        
        [System.Xml.Serialization.XmlElementAttribute("Type")]
        public XmlQualifiedName Type {
            get;
            set;
        }
        
        [System.ComponentModel.DefaultValueAttribute(MandatoryEnumeration.Optional)]
        [System.Xml.Serialization.XmlElementAttribute("Mandatory")]
        public MandatoryEnumeration Mandatory {
            get {
                return this._mandatory;
            }
            set {
                this._mandatory = value;
            }
        }
        
        /// <summary>
        /// Written as the name attribute rather than as a child element. Its value is a qualified
        /// name, so it carries a namespace as well as a local name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public XmlQualifiedName Name {
            get;
            set;
        }
    }
}

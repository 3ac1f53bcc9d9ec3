/*
 * Association role whose child content is left untyped: one arbitrary XML element plus the owns
 * and nilReason attributes.
 */
namespace NetexFares.XmlModel.Model.Gml {
    using System.Xml;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractAssociationRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractStrictAssociationRole))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AssociationRoleType", Namespace="http://www.opengis.net/gml/3.2")]
    public class AssociationRoleType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _owns;
        
        /// <summary>
        /// XmlAnyElement captures a child element that no other member maps and keeps it as a raw
        /// XmlElement; typed as one element, it holds a single child that callers read through the
        /// XML DOM.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public XmlElement Any {
            get;
            set;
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
        /// Free text written as a nilReason attribute when not null; nothing here checks it against
        /// Owns or Any.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("nilReason")]
        public string NilReason {
            get;
            set;
        }
    }
}

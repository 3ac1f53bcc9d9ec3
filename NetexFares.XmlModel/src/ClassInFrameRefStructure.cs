/*
 * A class reference that also carries a classRefType attribute. It extends ClassRefStructure, so
 * it keeps that type's text value and nameOfClass attribute.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ClassInFrameRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ClassInFrameRef", Namespace="http://www.netex.org.uk/netex")]
    public class ClassInFrameRefStructure : ClassRefStructure {
        
        /// <summary>
        /// There is no initializer, so a new object holds the enum's zero value. With DefaultValue
        /// set to Members, the attribute is omitted on write only when the value equals Members,
        /// and a missing attribute on read leaves the field as it was.
        /// </summary>
        private ClassRefTypeEnumeration _classRefType;
        
        [System.ComponentModel.DefaultValueAttribute(ClassRefTypeEnumeration.Members)]
        [System.Xml.Serialization.XmlAttributeAttribute("classRefType")]
        public ClassRefTypeEnumeration ClassRefType {
            get {
                return this._classRefType;
            }
            set {
                this._classRefType = value;
            }
        }
    }
}

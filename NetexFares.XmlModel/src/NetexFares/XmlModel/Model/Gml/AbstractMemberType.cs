/*
 * Abstract base whose only state is the owns flag, mapped to an owns attribute.
 */
namespace NetexFares.XmlModel.Model.Gml {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AbstractMemberType", Namespace="http://www.opengis.net/gml/3.2")]
    public abstract class AbstractMemberType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _owns;
        
        /// <summary>
        /// DefaultValue(false) makes the serializer skip the attribute while Owns is false; a
        /// document without owns reads back as false, the bool default.
        /// </summary>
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
    }
}

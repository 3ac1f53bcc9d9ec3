/*
 * Abstract metadata-property base whose only state is the owns flag, serialized as an attribute.
 */
namespace NetexFares.XmlModel.Model.Gml {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AbstractMetadataPropertyType", Namespace="http://www.opengis.net/gml/3.2")]
    public abstract class AbstractMetadataPropertyType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _owns;
        
        /// <summary>
        /// Left out of the output while false because that matches DefaultValue; only true is
        /// written, as owns="true".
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

/*
 * Holds a frame's FlexibleServiceProperties objects as repeated sibling elements with no wrapper
 * element of their own.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("flexibleServicePropertiesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FlexibleServicePropertiesInFrame_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FlexibleServiceProperties> _flexibleServiceProperties;
        
        /// <summary>
        /// This list has no Specified companion; the serializer writes one element per item and
        /// none for a null or empty list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleServiceProperties")]
        public System.Collections.Generic.List<FlexibleServiceProperties> FlexibleServiceProperties {
            get {
                return this._flexibleServiceProperties;
            }
            set {
                this._flexibleServiceProperties = value;
            }
        }
    }
}

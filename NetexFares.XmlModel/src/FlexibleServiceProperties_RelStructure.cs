/*
 * A one-to-many relation to flexible service properties that can carry references, inline objects,
 * or both in the same element. Each kind is a list written as repeated sibling elements. Each list
 * has a derived, read-only Specified flag, so the caller only fills the lists.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("flexibleServiceProperties_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FlexibleServiceProperties_RelStructure : OneToManyRelationshipStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FlexibleServiceProperties> _flexibleServiceProperties;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FlexibleServicePropertiesRefStructure> _flexibleServicePropertiesRef;
        
        [System.Xml.Serialization.XmlElementAttribute("FlexibleServicePropertiesRef")]
        public System.Collections.Generic.List<FlexibleServicePropertiesRefStructure> FlexibleServicePropertiesRef {
            get {
                return this._flexibleServicePropertiesRef;
            }
            set {
                this._flexibleServicePropertiesRef = value;
            }
        }
        
        /// <summary>
        /// True only when the list is non-null and has items. Example: a null list and a list
        /// emptied with Clear() both give false and write no FlexibleServicePropertiesRef elements.
        /// There is no setter, so the flag can't drift from the list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleServicePropertiesRefSpecified {
            get {
                return ((this.FlexibleServicePropertiesRef != null) 
                            && (this.FlexibleServicePropertiesRef.Count != 0));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FlexibleServiceProperties")]
        public System.Collections.Generic.List<FlexibleServiceProperties> FlexibleServiceProperties {
            get {
                return this._flexibleServiceProperties;
            }
            set {
                this._flexibleServiceProperties = value;
            }
        }
        
        /// <summary>
        /// Same derivation for the inline objects; one item gives true and a single
        /// FlexibleServiceProperties element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleServicePropertiesSpecified {
            get {
                return ((this.FlexibleServiceProperties != null) 
                            && (this.FlexibleServiceProperties.Count != 0));
            }
        }
    }
}

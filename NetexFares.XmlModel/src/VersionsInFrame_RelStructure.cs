/*
 * Holds full Version objects contained in a frame as repeated Version elements without a wrapper
 * per item. It adds only this list to ContainmentAggregationStructure.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("versionsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VersionsInFrame_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<Version> _version;
        
        /// <summary>
        /// There is no Specified property here. A null list and an empty list both write no Version
        /// elements, and the getter returns the stored list itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Version")]
        public System.Collections.Generic.List<Version> Version {
            get {
                return this._version;
            }
            set {
                this._version = value;
            }
        }
    }
}

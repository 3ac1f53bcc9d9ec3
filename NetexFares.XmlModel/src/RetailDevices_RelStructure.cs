/*
 * Wraps a list of retail device references and a list of inline retail devices inside a
 * containment element, each as repeated unwrapped elements. The read-only Specified properties
 * tell XmlSerializer to write a list only when it holds at least one item, so null and empty lists
 * both produce no elements.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RetailDevices_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RetailDevices_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RetailDevice> _retailDevice;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RetailDeviceRefStructure> _retailDeviceRef;
        
        [System.Xml.Serialization.XmlElementAttribute("RetailDeviceRef")]
        public System.Collections.Generic.List<RetailDeviceRefStructure> RetailDeviceRef {
            get {
                return this._retailDeviceRef;
            }
            set {
                this._retailDeviceRef = value;
            }
        }
        
        /// <summary>
        /// A null list gives null?.Count, and null &gt; 0 is false; a list with zero items also
        /// yields false, so no RetailDeviceRef element is written in either case.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetailDeviceRefSpecified {
            get {
                return RetailDeviceRef?.Count > 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RetailDevice")]
        public System.Collections.Generic.List<RetailDevice> RetailDevice {
            get {
                return this._retailDevice;
            }
            set {
                this._retailDevice = value;
            }
        }

        /// <summary>
        /// Same rule as RetailDeviceRefSpecified, written with an explicit null check; with no
        /// setter it cannot be set while reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetailDeviceSpecified {
            get {
                return this.RetailDevice != null && this.RetailDevice.Count > 0;
            }
        }
    }
}

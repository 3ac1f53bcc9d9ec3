/*
 * Adds a list of service strings to the local service structure for the retail service type. Each
 * string in ServiceList is written as a separate ServiceList element, and a null list writes
 * nothing.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RetailService_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetailService))]
    [System.SerializableAttribute()]
    public class RetailService_VersionStructure : LocalService_VersionStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<string> _serviceList;
        
        /// <summary>
        /// Reading input fills this list with one entry per ServiceList element, in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceList")]
        public System.Collections.Generic.List<string> ServiceList {
            get {
                return this._serviceList;
            }
            set {
                this._serviceList = value;
            }
        }
    }
}

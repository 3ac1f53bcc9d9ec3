/*
 * Holds a list of OpenTransportMode entries contained inside a parent element, on top of whatever
 * ContainmentAggregationStructure already carries.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("openModesRelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class OpenModesRelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OpenTransportMode> _openTransportMode;
        
        /// <summary>
        /// XmlElement on a list writes each entry as its own OpenTransportMode element directly
        /// under the parent, with no wrapper element; a null or empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OpenTransportMode")]
        public System.Collections.Generic.List<OpenTransportMode> OpenTransportMode {
            get {
                return this._openTransportMode;
            }
            set {
                this._openTransportMode = value;
            }
        }
    }
}

/*
 * Frame-level container that lists Rounding definitions as repeated Rounding elements. A null list
 * emits nothing, and each item is written with its full Rounding content.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("roundings_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class Roundings_RelStructure : FrameContainmentStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<Rounding> _rounding;
        
        [System.Xml.Serialization.XmlElementAttribute("Rounding")]
        public System.Collections.Generic.List<Rounding> Rounding {
            get {
                return this._rounding;
            }
            set {
                this._rounding = value;
            }
        }
    }
}

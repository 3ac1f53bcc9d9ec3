/*
 * Holds whitelists contained in a frame as repeated Whitelist elements. It adds only this list to
 * FrameContainmentStructure.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("whitelistsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class WhitelistsInFrame_RelStructure : FrameContainmentStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<Whitelist> _whitelist;
        
        /// <summary>
        /// Each item is a full Whitelist, not a reference. The list is returned and stored as-is,
        /// so changes made through it appear in later serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Whitelist")]
        public System.Collections.Generic.List<Whitelist> Whitelist {
            get {
                return this._whitelist;
            }
            set {
                this._whitelist = value;
            }
        }
    }
}

/*
 * Holds the references of a one-to-many relationship to open transport modes, kept as a list of
 * OpenTransportModeRefStructure items.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("openTransportModeRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class OpenTransportModeRefs_RelStructure : OneToManyRelationshipStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OpenTransportModeRefStructure> _openTransportModeRef;
        
        /// <summary>
        /// Each item is written as a sibling element named OpenTransportModeRef by this attribute,
        /// not by the item type's root name, which only applies at top level; a null list writes
        /// nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OpenTransportModeRef")]
        public System.Collections.Generic.List<OpenTransportModeRefStructure> OpenTransportModeRef {
            get {
                return this._openTransportModeRef;
            }
            set {
                this._openTransportModeRef = value;
            }
        }
    }
}

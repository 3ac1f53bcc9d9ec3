/*
 * Carries references to whitelists as repeated WhitelistRef elements directly inside the element
 * that uses this type. It adds only this list to OneToManyRelationshipStructure.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("whitelistRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class WhitelistRefs_RelStructure : OneToManyRelationshipStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<WhitelistRefStructure> _whitelistRef;
        
        /// <summary>
        /// A null list and an empty list both write no WhitelistRef elements. On read, the
        /// serializer creates the list when it meets the first one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WhitelistRef")]
        public System.Collections.Generic.List<WhitelistRefStructure> WhitelistRef {
            get {
                return this._whitelistRef;
            }
            set {
                this._whitelistRef = value;
            }
        }
    }
}

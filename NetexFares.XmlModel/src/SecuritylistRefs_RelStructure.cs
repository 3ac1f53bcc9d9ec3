/*
 * Relates an object to security lists through three reference lists: generic SecurityListRef
 * entries typed to the abstract base, plus separate blacklist and whitelist references. Unlike the
 * containment collection of security lists, it has no Specified flags, so a null list and an empty
 * list both write no elements. Each property hands back the stored list itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_PI_222
    /// Relationship to a collection of SecurityLists.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType("securitylistRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class SecuritylistRefs_RelStructure : OneToManyRelationshipStructure
    {

        /// <summary>
        /// Elements read here need an xsi:type naming a concrete subtype, because
        /// SecurityListRefStructure is abstract.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<SecurityListRefStructure> _securityListRef;

        /// <summary>
        /// EN: UK_PI_222
        /// Reference to a SecurityList.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SecurityListRef")]
        public System.Collections.Generic.List<SecurityListRefStructure> SecurityListRef
        {
            get
            {
                return _securityListRef;
            }
            set
            {
                _securityListRef = value;
            }
        }

        /// <summary>
        /// A BlacklistRefStructure written through this list appears as BlacklistRef; the same
        /// object in the generic list above appears as SecurityListRef with xsi:type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<BlacklistRefStructure> _blacklistRef;

        /// <summary>
        /// EN: UK_PI_222
        /// Published blacklist.
        /// </summary>
        [System.Xml.Serialization.XmlElement("BlacklistRef")]
        public System.Collections.Generic.List<BlacklistRefStructure> BlacklistRef
        {
            get
            {
                return _blacklistRef;
            }
            set
            {
                _blacklistRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<WhitelistRefStructure> _whitelistRef;

        /// <summary>
        /// EN: UK_PI_222
        /// Published Whitelist.
        /// </summary>
        [System.Xml.Serialization.XmlElement("WhitelistRef")]
        public System.Collections.Generic.List<WhitelistRefStructure> WhitelistRef
        {
            get
            {
                return _whitelistRef;
            }
            set
            {
                // Stores the reference without copying, so later changes to the caller's list show
                // up in the output.
                _whitelistRef = value;
            }
        }
    }
}

/*
 * Holds the security lists of a containing element in four lists: generic list references, inline
 * SecurityList objects, and blacklist and whitelist references. Each list has a companion
 * read-only Specified flag that XmlSerializer consults before writing the list's elements. The
 * flag is computed from the list's current contents rather than stored. The lists are passed
 * through by reference and start null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_PI_222
    /// Collection of SecurityLists.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType("securityLists_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class SecurityLists_RelStructure : ContainmentAggregationStructure
    {

        /// <summary>
        /// SecurityListRefStructure is abstract, so each SecurityListRef element read here must
        /// carry an xsi:type naming one of the subtypes declared by its XmlInclude attributes,
        /// WhitelistRefStructure or BlacklistRefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<SecurityListRefStructure> _securityListRef;

        /// <summary>
        /// EN: UK_PI_222
        /// Any reference to SecurityList.<br/>
        /// Reference to SecurityList.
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
        /// UK_PI_222
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool SecurityListRefSpecified
        {
            get
            {
                // Null or empty both give false, so XmlSerializer writes no SecurityListRef
                // elements; a list with Count 2 gives true and two elements. With no setter,
                // reading a document does not change the flag, and it always tracks the list.
                return ((this.SecurityListRef != null) && (this.SecurityListRef.Count != 0));
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<SecurityList> _securityList;

        /// <summary>
        /// EN: UK_PI_222
        /// SecurityList.<br/>
        /// Blacklist or Whitelist.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SecurityList")]
        public System.Collections.Generic.List<SecurityList> SecurityList
        {
            get
            {
                return _securityList;
            }
            set
            {
                _securityList = value;
            }
        }


        /// <summary>
        /// UK_PI_222
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool SecurityListSpecified
        {
            get
            {
                // The same derivation applies to SecurityList, so assigning an empty list is
                // treated like leaving it null.
                return ((this.SecurityList != null) && (this.SecurityList.Count != 0));
            }
        }

        /// <summary>
        /// Blacklist references have their own list and are written under BlacklistRef; a
        /// BlacklistRefStructure put in SecurityListRef is written under SecurityListRef with
        /// xsi:type instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<BlacklistRefStructure> _blacklistRef;

        /// <summary>
        /// EN: UK_PI_222
        /// Published blacklist.<br/>
        /// Blacklist.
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


        /// <summary>
        /// UK_PI_222
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool BlacklistRefSpecified
        {
            get
            {
                return ((this.BlacklistRef != null) && (this.BlacklistRef.Count != 0));
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<WhitelistRefStructure> _whitelistRef;

        /// <summary>
        /// EN: UK_PI_222
        /// Published Whitelist.<br/>
        /// Whitelist.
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
                _whitelistRef = value;
            }
        }


        /// <summary>
        /// UK_PI_222
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool WhitelistRefSpecified
        {
            get
            {
                // Last of the four flags; each is computed on its own, so any mix of non-empty
                // lists is written together.
                return ((this.WhitelistRef != null) && (this.WhitelistRef.Count != 0));
            }
        }
    }
}

/*
 * Holds the whitelist children of a containing NeTEx element as two independent lists, one of
 * references and one of full Whitelist objects. On serialization each list item becomes its own
 * element with no wrapper element around it.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("whitelists_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class Whitelists_RelStructure : ContainmentAggregationStructure
    {
        [XmlIgnore]
        private List<Whitelist> _whitelist;

        [XmlIgnore]
        private List<WhitelistRefStructure> _whitelistRef;

        [XmlElement("WhitelistRef")]
        public List<WhitelistRefStructure> WhitelistRef {
            get => this._whitelistRef;
            set => this._whitelistRef = value;
        }

        /// <summary>
        /// XmlSerializer reads this property by naming convention to decide whether to write
        /// WhitelistRef elements, so a null or empty list writes none.
        /// </summary>
        [XmlIgnore]
        public bool WhitelistRefSpecified {
            get => WhitelistRef != null && WhitelistRef.Count != 0;
        }

        [XmlElement("Whitelist")]
        public List<Whitelist> Whitelist {
            get => this._whitelist;
            set => this._whitelist = value;
        }

        /// <summary>
        /// Returns true only for a non-null list with at least one item: an empty list gives false
        /// and no Whitelist elements are written.
        /// </summary>
        [XmlIgnore]
        public bool WhitelistSpecified {
            get => Whitelist != null && Whitelist.Count != 0;
        }
    }
}

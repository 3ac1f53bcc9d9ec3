/*
 * Groups the prices of fare structure elements as four flat lists, each bound to its own element
 * name: price references, inline prices, versioned cell references under CellRef_ and plain cell
 * references under CellRef. Each list pairs with a read-only Specified property that XmlSerializer
 * checks before writing, so only lists holding at least one item are emitted. The lists are
 * independent of one another, and nothing in this class limits which of them, or how many, are
 * filled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
# pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///A grouping of component cells.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("fareStructureElementPrices_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FareStructureElementPrices_RelStructure : StrictContainmentAggregationStructure
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareStructureElementPriceRefStructure> _fareStructureElementPriceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareStructureElementPrice_VersionedChildStructure> _fareStructureElementPrice;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CellRefStructure> _cellRef;
        
        /// <summary>
        /// _cellRef_ and _cellRef hold different types, VersionOfObjectRefStructure and
        /// CellRefStructure, and back the CellRef_ and CellRef elements respectively.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VersionOfObjectRefStructure> _cellRef_;
        
        /// <summary>
        ///Reference to a FareStructureElementPrice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareStructureElementPriceRef")]
        public System.Collections.Generic.List<FareStructureElementPriceRefStructure> FareStructureElementPriceRef
        {
            get
            {
                return this._fareStructureElementPriceRef;
            }
            set
            {
                this._fareStructureElementPriceRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareStructureElementPriceRefSpecified
        {
            get
            {
                // Recomputed from the list on each read. A null list or Count 0 gives false, so no
                // FareStructureElementPriceRef elements are written.
                return (this.FareStructureElementPriceRef != null) && (this.FareStructureElementPriceRef.Count != 0);
            }
        }
        
        /// <summary>
        ///An FareStructureElement Price.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareStructureElementPrice")]
        public System.Collections.Generic.List<FareStructureElementPrice_VersionedChildStructure> FareStructureElementPrice
        {
            // The list is typed as the base FareStructureElementPrice_VersionedChildStructure.
            // That base declares XmlInclude for FareStructureElementPrice, so a derived instance
            // placed here can still be written, marked with an xsi:type attribute, and read back
            // as that type.
            get
            {
                return this._fareStructureElementPrice;
            }
            set
            {
                this._fareStructureElementPrice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareStructureElementPriceSpecified
        {
            get
            {
                return (this.FareStructureElementPrice != null) && (this.FareStructureElementPrice.Count != 0);
            }
        }
        
        /// <summary>
        ///A reference to a Cell containing an element price within a Tariff grid.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CellRef_")]
        public System.Collections.Generic.List<VersionOfObjectRefStructure> CellRef_
        {
            get
            {
                return this._cellRef_;
            }
            set
            {
                // Stores the caller's list itself, so later changes to it appear in the output.
                this._cellRef_ = value;
            }
        }
        
        /// <summary>
        /// The name is the member name CellRef_ followed by Specified, which is the pattern
        /// XmlSerializer looks for. For example, a list of two references gives true and writes two
        /// CellRef_ elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CellRef_Specified
        {
            get
            {
                return (this.CellRef_ != null) && (this.CellRef_.Count != 0);
            }
        }
        
        /// <summary>
        ///A reference to a Cell containing an element price within a Tariff grid. Un-versioned variant.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CellRef")]
        public System.Collections.Generic.List<CellRefStructure> CellRef
        {
            get
            {
                return this._cellRef;
            }
            set
            {
                this._cellRef = value;
            }
        }
        
        /// <summary>
        /// Applies the same check to the plain CellRef list. It is kept apart from CellRef_, so
        /// items under the two element names are never mixed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CellRefSpecified
        {
            get
            {
                return (this.CellRef != null) && (this.CellRef.Count != 0);
            }
        }
    }
}
#pragma warning restore 1591

/*
 * Collects fulfilment method prices in four lists: price references, inline prices, CellRef_
 * entries typed as VersionOfObjectRefStructure, and CellRef entries typed as CellRefStructure.
 * Every list has a computed Specified property that XmlSerializer reads before writing, true only
 * for a non-null list with at least one item. The base is StrictContainmentAggregationStructure
 * rather than the ContainmentAggregationStructure used by FulfilmentMethods_RelStructure.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("fulfilmentMethodPrices_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FulfilmentMethodPrices_RelStructure : StrictContainmentAggregationStructure {
        
        /// <summary>
        /// All four lists start null and nothing in this class creates them.
        /// </summary>
        [XmlIgnore()]
        private System.Collections.Generic.List<CellRefStructure> _cellRef;
        
        /// <summary>
        /// CellRef_ and CellRef are separate lists with different element names and item types. An
        /// entry in one is never visible through the other.
        /// </summary>
        [XmlIgnore()]
        private System.Collections.Generic.List<VersionOfObjectRefStructure> _cellRef_;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<FulfilmentMethodPrice_VersionedChildStructure> _fulfilmentMethodPrice;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<FulfilmentMethodPriceRefStructure> _fulfilmentMethodPriceRef;
        
        [XmlElement("FulfilmentMethodPriceRef")]
        public System.Collections.Generic.List<FulfilmentMethodPriceRefStructure> FulfilmentMethodPriceRef {
            get {
                return this._fulfilmentMethodPriceRef;
            }
            set {
                this._fulfilmentMethodPriceRef = value;
            }
        }
        
        /// <summary>
        /// The short-circuit &amp;&amp; keeps Count from being read on null. For example, a list
        /// holding two references gives true and writes two FulfilmentMethodPriceRef elements,
        /// while an empty list gives false and writes none.
        /// </summary>
        [XmlIgnore()]
        public bool FulfilmentMethodPriceRefSpecified {
            get {
                return ((this.FulfilmentMethodPriceRef != null) 
                            && (this.FulfilmentMethodPriceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Declared with the base FulfilmentMethodPrice_VersionedChildStructure, so the list can
        /// also hold FulfilmentMethodPrice instances, which that base's XmlInclude lets the
        /// serializer write with xsi:type.
        /// </summary>
        [XmlElement("FulfilmentMethodPrice")]
        public System.Collections.Generic.List<FulfilmentMethodPrice_VersionedChildStructure> FulfilmentMethodPrice {
            get {
                return this._fulfilmentMethodPrice;
            }
            set {
                this._fulfilmentMethodPrice = value;
            }
        }
        
        [XmlIgnore()]
        public bool FulfilmentMethodPriceSpecified {
            get {
                return ((this.FulfilmentMethodPrice != null) 
                            && (this.FulfilmentMethodPrice.Count != 0));
            }
        }
        
        /// <summary>
        /// The element name keeps its trailing underscore, so only elements named CellRef_ are read
        /// into this list. A plain CellRef element goes to the CellRef list below.
        /// </summary>
        [XmlElement("CellRef_")]
        public System.Collections.Generic.List<VersionOfObjectRefStructure> CellRef_ {
            get {
                return this._cellRef_;
            }
            set {
                this._cellRef_ = value;
            }
        }
        
        [XmlIgnore()]
        public bool CellRef_Specified {
            get {
                return ((this.CellRef_ != null) 
                            && (this.CellRef_.Count != 0));
            }
        }
        
        [XmlElement("CellRef")]
        public System.Collections.Generic.List<CellRefStructure> CellRef {
            get {
                return this._cellRef;
            }
            set {
                this._cellRef = value;
            }
        }
        
        /// <summary>
        /// Same null-or-empty rule as the other flags, applied to the CellRefStructure list.
        /// </summary>
        [XmlIgnore()]
        public bool CellRefSpecified {
            get {
                return ((this.CellRef != null) 
                            && (this.CellRef.Count != 0));
            }
        }
    }
}

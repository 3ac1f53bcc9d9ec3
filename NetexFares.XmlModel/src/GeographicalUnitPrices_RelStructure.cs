/*
 * Price container for geographical units, holding four independent lists: unit price references,
 * versioned-child unit prices, and cell references under both CellRef_ and CellRef. Each public
 * list is written as repeated sibling elements and paired with a read-only Specified check, so
 * XmlSerializer writes nothing for a list that is null or empty. It is the type of the prices
 * property on both geographical units and unit prices, so unit prices can nest.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("geographicalUnitPrices_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class GeographicalUnitPrices_RelStructure : StrictContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CellRefStructure> _cellRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VersionOfObjectRefStructure> _cellRef_;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GeographicalUnitPrice_VersionedChildStructure> _geographicalUnitPrice;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GeographicalUnitPriceRefStructure> _geographicalUnitPriceRef;
        
        [System.Xml.Serialization.XmlElementAttribute("GeographicalUnitPriceRef")]
        public System.Collections.Generic.List<GeographicalUnitPriceRefStructure> GeographicalUnitPriceRef {
            get {
                return this._geographicalUnitPriceRef;
            }
            set {
                this._geographicalUnitPriceRef = value;
            }
        }
        
        /// <summary>
        /// Checks through the property, which returns the same backing list; for example, two refs
        /// give true, and null or zero items give false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeographicalUnitPriceRefSpecified {
            get {
                return ((this.GeographicalUnitPriceRef != null) 
                            && (0 != this.GeographicalUnitPriceRef.Count));
            }
        }
        
        /// <summary>
        /// Typed as the versioned-child base, so a GeographicalUnitPrice item keeps this element
        /// name and gains an xsi:type attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalUnitPrice")]
        public System.Collections.Generic.List<GeographicalUnitPrice_VersionedChildStructure> GeographicalUnitPrice {
            get {
                return this._geographicalUnitPrice;
            }
            set {
                this._geographicalUnitPrice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeographicalUnitPriceSpecified {
            get {
                return ((this._geographicalUnitPrice != null) 
                            && (0 != this._geographicalUnitPrice.Count));
            }
        }
        
        /// <summary>
        /// Distinct from CellRef: reading a CellRef_ element fills this list of
        /// VersionOfObjectRefStructure, while a CellRef element fills the other list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CellRef_")]
        public System.Collections.Generic.List<VersionOfObjectRefStructure> CellRef_ {
            get {
                return this._cellRef_;
            }
            set {
                this._cellRef_ = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CellRef_Specified {
            get {
                return ((this._cellRef_ != null) 
                            && (0 != this._cellRef_.Count));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CellRef")]
        public System.Collections.Generic.List<CellRefStructure> CellRef {
            get {
                return this._cellRef;
            }
            set {
                this._cellRef = value;
            }
        }
        
        /// <summary>
        /// With no setter, this check and CellRef_Specified follow the list contents alone; an
        /// empty list written back produces no CellRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CellRefSpecified {
            get {
                return ((this.CellRef != null) 
                            && (0 != this.CellRef.Count));
            }
        }
    }
}

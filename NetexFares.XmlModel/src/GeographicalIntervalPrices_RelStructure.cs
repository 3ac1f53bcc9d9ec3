/*
 * Price container for a geographical interval, holding four independent lists: price references,
 * versioned-child prices, and two cell reference lists, one under CellRef_ typed
 * VersionOfObjectRefStructure and one under CellRef. Each list pairs a backing field, a public
 * property written as repeated sibling elements, and a read-only Specified check. XmlSerializer
 * consults each check, so a null or empty list adds nothing to the output.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("geographicalIntervalPrices_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class GeographicalIntervalPrices_RelStructure : StrictContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CellRefStructure> _cellRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VersionOfObjectRefStructure> _cellRef_;
        
        /// <summary>
        /// Typed as the versioned-child base, so items may also be GeographicalIntervalPrice
        /// instances, since that subtype is registered on the base.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GeographicalIntervalPrice_VersionedChildStructure> _geographicalIntervalPrice;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GeographicalIntervalPriceRefStructure> _geographicalIntervalPriceRef;
        
        [System.Xml.Serialization.XmlElementAttribute("GeographicalIntervalPriceRef")]
        public System.Collections.Generic.List<GeographicalIntervalPriceRefStructure> GeographicalIntervalPriceRef {
            get {
                return this._geographicalIntervalPriceRef;
            }
            set {
                this._geographicalIntervalPriceRef = value;
            }
        }
        
        /// <summary>
        /// Reads through the property, which returns the same list as the field; for example, three
        /// refs give true and an empty list gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeographicalIntervalPriceRefSpecified {
            get {
                return ((this.GeographicalIntervalPriceRef != null) 
                            && (0 != this.GeographicalIntervalPriceRef.Count));
            }
        }
        
        /// <summary>
        /// Each item is written under the GeographicalIntervalPrice element name, and a derived
        /// item keeps that name and gains an xsi:type attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalIntervalPrice")]
        public System.Collections.Generic.List<GeographicalIntervalPrice_VersionedChildStructure> GeographicalIntervalPrice {
            get {
                return this._geographicalIntervalPrice;
            }
            set {
                this._geographicalIntervalPrice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeographicalIntervalPriceSpecified {
            get {
                return ((this._geographicalIntervalPrice != null) 
                            && (0 != this._geographicalIntervalPrice.Count));
            }
        }
        
        /// <summary>
        /// The element name keeps its trailing underscore, so the XML must use CellRef_ to fill
        /// this list, while a plain CellRef element goes to the CellRef list instead.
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
        /// Null or zero items give false, so neither cell list emits an empty placeholder element.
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

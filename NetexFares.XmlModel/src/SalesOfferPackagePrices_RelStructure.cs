/*
 * Holds the prices of a sales offer package as four repeatable child-element lists: price
 * references, inline prices and two kinds of cell reference. Each list is written unwrapped, one
 * element per item, directly inside the parent. The lists appear in the order the properties are
 * declared. Each list has a getter-only companion flag that is true only when the list exists and
 * has items, so XmlSerializer leaves out a null or empty list on output.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("salesOfferPackagePrices_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class SalesOfferPackagePrices_RelStructure : StrictContainmentAggregationStructure
    {

        /// <summary>
        /// The backing fields are private, so XmlSerializer never reads them. Their declaration
        /// order has no effect on element order, which follows the public properties below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CellRefStructure> _cellRef;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VersionOfObjectRefStructure> _cellRef_;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SalesOfferPackagePrice_VersionedChildStructure> _salesOfferPackagePrice;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SalesOfferPackagePriceRefStructure> _salesOfferPackagePriceRef;

        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackagePriceRef")]
        public System.Collections.Generic.List<SalesOfferPackagePriceRefStructure> SalesOfferPackagePriceRef
        {
            get
            {
                return this._salesOfferPackagePriceRef;
            }
            set
            {
                this._salesOfferPackagePriceRef = value;
            }
        }

        /// <summary>
        /// With a null list, or a list of zero items, this returns false and no
        /// SalesOfferPackagePriceRef element is written. A list of two refs writes two sibling
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesOfferPackagePriceRefSpecified { get { return SalesOfferPackagePriceRef != null && SalesOfferPackagePriceRef.Count > 0; } }

        /// <summary>
        /// XmlInclude on the base type registers SalesOfferPackagePrice, so items of that subclass
        /// can be serialized through this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackagePrice")]
        public System.Collections.Generic.List<SalesOfferPackagePrice_VersionedChildStructure> SalesOfferPackagePrice
        {
            get
            {
                return this._salesOfferPackagePrice;
            }
            set
            {
                this._salesOfferPackagePrice = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesOfferPackagePriceSpecified { get { return this.SalesOfferPackagePrice != null && this.SalesOfferPackagePrice.Count > 0; } }

        [System.Xml.Serialization.XmlElementAttribute("CellRef_")]
        public System.Collections.Generic.List<VersionOfObjectRefStructure> CellRef_
        {
            get
            {
                return this._cellRef_;
            }
            set
            {
                this._cellRef_ = value;
            }
        }

        /// <summary>
        /// The flag has no setter, so reading XML never assigns it. Its value is recomputed from
        /// the current list on every call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CellRef_Specified { get { return this.CellRef_ != null && this.CellRef_.Count > 0; } }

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CellRefSpecified { get { return CellRef != null && CellRef.Count > 0; } }

    }
}

/*
 * Holds the contents of a fare product price container as four independent lists of prices, price
 * references and cell references. Each list maps to a repeated element carrying the list's own
 * element name. Each list also has a read-only Specified property that reports true only for a
 * non-null, non-empty list, so the serializer writes that group only when it holds items.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("fareProductPrices_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class FareProductPrices_RelStructure : StrictContainmentAggregationStructure
    {

        [System.Xml.Serialization.XmlIgnore]
        private List<CellRefStructure> _cellRef;

        [System.Xml.Serialization.XmlIgnore]
        private List<VersionOfObjectRefStructure> _cellRef_;

        [System.Xml.Serialization.XmlIgnore]
        private List<FareProductPrice> _fareProductPrice;

        [System.Xml.Serialization.XmlIgnore]
        private List<FareProductPriceRefStructure> _fareProductPriceRef;

        /// <summary>
        /// Null when the object is built in code, so callers must assign a list before adding
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareProductPriceRef")]
        public List<FareProductPriceRefStructure> FareProductPriceRef
        {
            get
            {
                return this._fareProductPriceRef;
            }
            set
            {
                this._fareProductPriceRef = value;
            }
        }

        /// <summary>
        /// Computed and without a setter, so the serializer uses it only when writing. For example,
        /// a list with zero items gives false and a list with one item gives true. The value is not
        /// stored and cannot be forced.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareProductPriceRefSpecified
        {
            get
            {
                return this.FareProductPriceRef != null && this.FareProductPriceRef.Count != 0;
            }
        }

        /// <summary>
        /// Typed as the general VersionOfObjectRefStructure under the element name CellRef_. It is
        /// separate from the CellRef list, which holds CellRefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CellRef_")]
        public List<VersionOfObjectRefStructure> CellRef_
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CellRef_Specified
        {
            get
            {
                return this.CellRef_ != null && this.CellRef_.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FareProductPrice")]
        public List<FareProductPrice> FareProductPrice
        {
            get
            {
                return this._fareProductPrice;
            }
            set
            {
                this._fareProductPrice = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareProductPriceSpecified
        {
            get
            {
                return this.FareProductPrice != null && this.FareProductPrice.Count != 0;
            }
        }

        /// <summary>
        /// The narrower cell reference list; entries here and in CellRef_ are written as separate
        /// groups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CellRef")]
        public List<CellRefStructure> CellRef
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
        public bool CellRefSpecified
        {
            get
            {
                return this.CellRef != null && this.CellRef.Count != 0;
            }
        }
    }
}

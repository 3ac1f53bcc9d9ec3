/*
 * Holds the fare products contained in a frame as nine parallel lists: one for each product kind,
 * plus a general DataManagedObjectStructure list under FareProduct_. Each list is written as
 * repeated elements named after its kind. There are no Specified properties, so a null list writes
 * nothing, and so does an empty one. The lists share no state and nothing checks identifiers
 * across them, so the same product can be placed in more than one list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("fareProductsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class FareProductsInFrame_RelStructure : FrameContainmentStructure
    {

        [System.Xml.Serialization.XmlIgnore]
        private List<AmountOfPriceUnitProduct> _amountOfPriceUnitProduct;

        [System.Xml.Serialization.XmlIgnore]
        private List<CappedDiscountRight> _cappedDiscountRight;

        [System.Xml.Serialization.XmlIgnore]
        private List<FareProduct> _fareProduct;

        /// <summary>
        /// Unlike the other lists, this one is typed at the general managed-object level rather
        /// than as a product class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private List<DataManagedObjectStructure> _fareProduct_;

        [System.Xml.Serialization.XmlIgnore]
        private List<PreassignedFareProduct> _preassignedFareProduct;

        [System.Xml.Serialization.XmlIgnore]
        private List<SaleDiscountRight> _saleDiscountRight;

        [System.Xml.Serialization.XmlIgnore]
        private List<SupplementProduct> _supplementProduct;

        [System.Xml.Serialization.XmlIgnore]
        private List<ThirdPartyProduct> _thirdPartyProduct;

        [System.Xml.Serialization.XmlIgnore]
        private List<UsageDiscountRight> _usageDiscountRight;

        /// <summary>
        /// Typed as DataManagedObjectStructure, so any managed object can be added, and the element
        /// is always named FareProduct_. An instance of a derived class is written with xsi:type
        /// and must be a type the serializer knows through an include, or writing throws.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareProduct_")]
        public List<DataManagedObjectStructure> FareProduct_
        {
            get
            {
                return this._fareProduct_;
            }
            set
            {
                this._fareProduct_ = value;
            }
        }

        /// <summary>
        /// Holds FareProduct entries; each specific product kind has its own list below, under its
        /// own element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareProduct")]
        public List<FareProduct> FareProduct
        {
            get
            {
                return this._fareProduct;
            }
            set
            {
                this._fareProduct = value;
            }
        }

        /// <summary>
        /// Like every list here, it is null when the object is built in code, so a list must be
        /// assigned before adding entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SaleDiscountRight")]
        public List<SaleDiscountRight> SaleDiscountRight
        {
            get
            {
                return this._saleDiscountRight;
            }
            set
            {
                this._saleDiscountRight = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ThirdPartyProduct")]
        public List<ThirdPartyProduct> ThirdPartyProduct
        {
            get
            {
                return this._thirdPartyProduct;
            }
            set
            {
                this._thirdPartyProduct = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("UsageDiscountRight")]
        public List<UsageDiscountRight> UsageDiscountRight
        {
            get
            {
                return this._usageDiscountRight;
            }
            set
            {
                this._usageDiscountRight = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CappedDiscountRight")]
        public List<CappedDiscountRight> CappedDiscountRight
        {
            get
            {
                return this._cappedDiscountRight;
            }
            set
            {
                this._cappedDiscountRight = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AmountOfPriceUnitProduct")]
        public List<AmountOfPriceUnitProduct> AmountOfPriceUnitProduct
        {
            get
            {
                return this._amountOfPriceUnitProduct;
            }
            set
            {
                this._amountOfPriceUnitProduct = value;
            }
        }

        /// <summary>
        /// Preassigned products live only in this list within this class; nothing copies them into
        /// FareProduct or FareProduct_.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PreassignedFareProduct")]
        public List<PreassignedFareProduct> PreassignedFareProduct
        {
            get
            {
                return this._preassignedFareProduct;
            }
            set
            {
                this._preassignedFareProduct = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SupplementProduct")]
        public List<SupplementProduct> SupplementProduct
        {
            get
            {
                return this._supplementProduct;
            }
            set
            {
                this._supplementProduct = value;
            }
        }
    }
}

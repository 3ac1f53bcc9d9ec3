using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                 Collection of different Prices, where a CustomerPurchasePackage components may be priceed differntly depending on context.
    ///             
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("customerPurchasePackagePrices_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CustomerPurchasePackagePrices_RelStructure : StrictContainmentAggregationStructure {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<CellRefStructure> _cellRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<VersionOfObjectRefStructure> _cellRef_;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<CustomerPurchasePackagePrice_VersionedChildStructure> _customerPurchasePackagePrice;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<CustomerPurchasePackagePriceRefStructure> _customerPurchasePackagePriceRef;
        /// <summary>
        /// 
        ///                         Reference to a CustomerPurchasePackagePrice having the Price for the specified combination of CustomerPurchasePackage and CustomerPurchasePackageElement.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackagePriceRef")]
        public List<CustomerPurchasePackagePriceRefStructure> CustomerPurchasePackagePriceRef {
            // Properties are written in declaration order, so the element order here is
            // CustomerPurchasePackagePriceRef, CustomerPurchasePackagePrice, CellRef_, CellRef.
            // The private field order above has no effect on the output. Reordering these
            // properties changes the XML that is produced and what a schema-ordered reader
            // accepts.
            get {
                return this._customerPurchasePackagePriceRef;
            }
            set {
                this._customerPurchasePackagePriceRef = value;
            }
        }
        /// <summary>
        /// XmlSerializer looks up a bool named after the member plus "Specified" to decide whether
        /// the member is written. This one is computed: both a null list and an empty list are left
        /// out of the output. An empty list written out therefore reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerPurchasePackagePriceRefSpecified {
            // There is no setter, so reading a document never assigns this flag. It always
            // reflects the list as it currently stands.
            get {
                return ((this.CustomerPurchasePackagePriceRef != null) 
                            && (this.CustomerPurchasePackagePriceRef.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         A CustomerPurchasePackagePrice having the Price for the specified combination of CustomerPurchasePackage and CustomerPurchasePackageElement.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackagePrice")]
        public List<CustomerPurchasePackagePrice_VersionedChildStructure> CustomerPurchasePackagePrice {
            get {
                return this._customerPurchasePackagePrice;
            }
            set {
                this._customerPurchasePackagePrice = value;
            }
        }
        /// <summary>
        /// Same rule as for the references list. An empty list emits no
        /// CustomerPurchasePackagePrice elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerPurchasePackagePriceSpecified {
            // Returns false for null and for Count == 0. Only a list holding at least one item is
            // serialized.
            get {
                return ((this.CustomerPurchasePackagePrice != null) 
                            && (this.CustomerPurchasePackagePrice.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         A reference to a Cell in a PriceTable that performs a lookup to find rule to determine a Price for a CustomerPurchasePackageElement.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CellRef_")]
        public List<VersionOfObjectRefStructure> CellRef_ {
            get {
                return this._cellRef_;
            }
            set {
                this._cellRef_ = value;
            }
        }
        /// <summary>
        /// The trailing underscore is part of the element name "CellRef_". It keeps that element
        /// apart from "CellRef", which has a different item type. Both can appear in the same
        /// container.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CellRef_Specified {
            // Returns true only when the CellRef_ list is non-null and holds at least one item.
            get {
                return ((this.CellRef_ != null) 
                            && (this.CellRef_.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         A cell in a PriceTable rule to determine a Price for a CustomerPurchasePackageElement.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CellRef")]
        public List<CellRefStructure> CellRef {
            get {
                return this._cellRef;
            }
            set {
                this._cellRef = value;
            }
        }
        /// <summary>
        /// Computed from the list, like the other flags in this class. Setting CellRef to an empty
        /// list suppresses the element just as null does.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CellRefSpecified {
            // Only a list holding at least one CellRef is written out.
            get {
                return ((this.CellRef != null) 
                            && (this.CellRef.Count != 0));
            }
        }
    }
}

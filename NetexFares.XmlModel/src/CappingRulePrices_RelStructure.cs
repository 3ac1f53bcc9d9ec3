/*
 * Holds the contents of a capping-rule prices container as four independent lists, each written as
 * a run of repeated sibling elements with no wrapper element of its own. Each list starts null and
 * has a read-only Specified companion that is true only when the list is non-null and holds at
 * least one item, so XmlSerializer writes that kind of element only in that case.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Collection of Capping Rule Pricess.
    /// </summary>
    [Serializable()]
    [XmlType("cappingRulePrices_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CappingRulePrices_RelStructure : StrictContainmentAggregationStructure
    {
        /// <summary>
        /// Backing list for CappingRulePriceRef elements; null until assigned.
        /// </summary>
        [XmlIgnore()]
        private System.Collections.Generic.List<CappingRulePriceRefStructure> _cappingRulePriceRef;

        /// <summary>
        /// Gets or sets the CappingRulePriceRef
        /// </summary>
        [XmlElement("CappingRulePriceRef", Namespace = "http://www.netex.org.uk/netex")]
        public System.Collections.Generic.List<CappingRulePriceRefStructure> CappingRulePriceRef
        {
            get
            {
                return this._cappingRulePriceRef;
            }
            set
            {
                this._cappingRulePriceRef = value;
            }
        }

        /// <summary>
        /// Computed, not stored: for a list of two refs this returns true and both are written; for
        /// null or an empty list it returns false.
        /// </summary>
        [XmlIgnore()]
        public bool CappingRulePriceRefSpecified
        {
            get
            {
                return (((this.CappingRulePriceRef != null)
                            && (this.CappingRulePriceRef.Count != 0)));
            }
        }
        
        /// <summary>
        /// Backing list for elements named CellRef_, kept apart from the CellRef list below even
        /// though both hold references.
        /// </summary>
        [XmlIgnore()]
        private System.Collections.Generic.List<VersionOfObjectRefStructure> _cellRef_;

        /// <summary>
        /// Gets or sets the CellRef_
        /// </summary>
        [XmlElement("CellRef_", Namespace = "http://www.netex.org.uk/netex")]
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
        /// Same non-null-and-non-empty check as the other Specified properties, applied to
        /// CellRef_.
        /// </summary>
        [XmlIgnore()]
        public bool CellRef_Specified
        {
            get
            {
                return (((this.CellRef_ != null) 
                            && (this.CellRef_.Count != 0)));
            }
        }
        
        /// <summary>
        /// Backing list for inline CappingRulePrice elements rather than references to them.
        /// </summary>
        [XmlIgnore()]
        private System.Collections.Generic.List<CappingRulePrice> _cappingRulePrice;

        /// <summary>
        /// Gets or sets the CappingRulePrice
        /// </summary>
        [XmlElement("CappingRulePrice", Namespace = "http://www.netex.org.uk/netex")]
        public System.Collections.Generic.List<CappingRulePrice> CappingRulePrice 
        {
            get
            {
                return this._cappingRulePrice;
            }
            set
            {
                this._cappingRulePrice = value;
            }
        }

        /// <summary>
        /// False for null or zero items, so no CappingRulePrice element is emitted in either case.
        /// </summary>
        [XmlIgnore()]
        public bool CappingRulePriceSpecified
        {
            get
            {
                return (((this.CappingRulePrice != null) 
                            && (this.CappingRulePrice.Count != 0)));
            }
        }
        
        /// <summary>
        /// Backing list for CellRef elements typed as CellRefStructure.
        /// </summary>
        [XmlIgnore()]
        private System.Collections.Generic.List<CellRefStructure> _cellRef;

        /// <summary>
        /// Gets or sets the CellRef
        /// </summary>
        [XmlElement("CellRef", Namespace = "http://www.netex.org.uk/netex")]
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
        /// Has no setter, so it only reports on the list and can never force output of an empty
        /// one.
        /// </summary>
        [XmlIgnore()]
        public bool CellRefSpecified
        {
            get
            {
                return (((this.CellRef != null) && (this.CellRef.Count != 0)));
            }
        }
    }
}

/*
 * Holds three separately named lists of discount-right references for one XML relationship
 * element, so XmlSerializer can read and write them as repeated sibling elements in the netex
 * namespace. Each list has a computed flag that the serializer checks before it writes that list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable]
    [XmlType("discountRightRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class DiscountRightRefs_RelStructure : OneToManyRelationshipStructure {
        [XmlIgnore]
        private List<SaleDiscountRightRefStructure> _saleDiscountRightRef;
        [XmlIgnore]
        private List<UsageDiscountRightRefStructure> _usageDiscountRightRef;
        [XmlIgnore]
        private List<CappedDiscountRightRefStructure> _cappedDiscountRightRef;

        [XmlElement("SaleDiscountRightRef")]
        public List<SaleDiscountRightRefStructure> SaleDiscountRightRef {
            get { return _saleDiscountRightRef; }
            set { _saleDiscountRightRef = value; }
        }
        /// <summary>
        /// True only when the list exists and holds at least one item, so a null list and an empty
        /// list both write no SaleDiscountRightRef elements. It has no setter, so it always follows
        /// the list's current contents.
        /// </summary>
        [XmlIgnore]
        public bool SaleDiscountRightRefSpecified { get { return SaleDiscountRightRef != null && SaleDiscountRightRef.Count > 0; } }

        [XmlElement("UsageDiscountRightRef")]
        public List<UsageDiscountRightRefStructure> UsageDiscountRightRef {
            get { return _usageDiscountRightRef; }
            set { _usageDiscountRightRef = value; }
        }
        /// <summary>
        /// Uses the same non-null, non-empty test as the sale flag, here for the usage list.
        /// </summary>
        [XmlIgnore]
        public bool UsageDiscountRightRefSpecified { get { return UsageDiscountRightRef != null && UsageDiscountRightRef.Count > 0; } }

        [XmlElement("CappedDiscountRightRef")]
        public List<CappedDiscountRightRefStructure> CappedDiscountRightRef {
            get { return _cappedDiscountRightRef; }
            set { _cappedDiscountRightRef = value; }
        }
        /// <summary>
        /// Uses the same test again, for the capped list.
        /// </summary>
        [XmlIgnore]
        public bool CappedDiscountRightRefSpecified { get { return CappedDiscountRightRef != null && CappedDiscountRightRef.Count > 0; } }
    }
}

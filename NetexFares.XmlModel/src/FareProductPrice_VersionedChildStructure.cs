/*
 * Extends the shared fare price data with references to the product being priced, with one
 * property for each kind of reference. The XmlInclude for FareProductPrice lets a property typed
 * as this structure, or as the base price structure, hold a FareProductPrice and write it with
 * xsi:type. All eight references are plain nullable properties. Each non-null reference is written
 * as its own element after the inherited ones, and nothing keeps them mutually exclusive.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareProductPrice))]
    [System.Xml.Serialization.XmlTypeAttribute("FareProductPrice_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class FareProductPrice_VersionedChildStructure : FarePrice_VersionedChildStructure
    {

        private FareProductRefStructure fareProductRefField;

        private SaleDiscountRightRefStructure saleDiscountRightRefField;

        private CappedDiscountRightRefStructure cappedDiscountRightRefField;

        private ThirdPartyProductRefStructure thirdPartyProductRefField;

        private UsageDiscountRightRefStructure usageDiscountRightRefField;

        private AmountOfPriceUnitProductRefStructure amountOfPriceUnitProductRefField;

        private PreassignedFareProductRefStructure preassignedFareProductRefField;

        private SupplementProductRefStructure supplementProductRefField;

        /// <summary>
        /// Typed as the general FareProductRefStructure, whose includes admit the specific product
        /// reference structures. A SaleDiscountRightRefStructure placed here is written as a
        /// FareProductRef element with xsi:type, whereas SaleDiscountRightRef writes its own
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareProductRef")]
        public FareProductRefStructure FareProductRef
        {
            get
            {
                return this.fareProductRefField;
            }
            set
            {
                this.fareProductRefField = value;
            }
        }

        /// <summary>
        /// A reader looking for a sale discount right reference may find it here or, as a subtype,
        /// in FareProductRef, so both must be checked.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SaleDiscountRightRef")]
        public SaleDiscountRightRefStructure SaleDiscountRightRef
        {
            get
            {
                return this.saleDiscountRightRefField;
            }
            set
            {
                this.saleDiscountRightRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CappedDiscountRightRef")]
        public CappedDiscountRightRefStructure CappedDiscountRightRef
        {
            get
            {
                return this.cappedDiscountRightRefField;
            }
            set
            {
                this.cappedDiscountRightRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ThirdPartyProductRef")]
        public ThirdPartyProductRefStructure ThirdPartyProductRef
        {
            get
            {
                return this.thirdPartyProductRefField;
            }
            set
            {
                this.thirdPartyProductRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("UsageDiscountRightRef")]
        public UsageDiscountRightRefStructure UsageDiscountRightRef
        {
            get
            {
                return this.usageDiscountRightRefField;
            }
            set
            {
                this.usageDiscountRightRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AmountOfPriceUnitProductRef")]
        public AmountOfPriceUnitProductRefStructure AmountOfPriceUnitProductRef
        {
            get
            {
                return this.amountOfPriceUnitProductRefField;
            }
            set
            {
                this.amountOfPriceUnitProductRefField = value;
            }
        }

        /// <summary>
        /// Same pattern as the other references: null means no element, and no check ties it to
        /// FareProductRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PreassignedFareProductRef")]
        public PreassignedFareProductRefStructure PreassignedFareProductRef
        {
            get
            {
                return this.preassignedFareProductRefField;
            }
            set
            {
                this.preassignedFareProductRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SupplementProductRef")]
        public SupplementProductRefStructure SupplementProductRef
        {
            get
            {
                return this.supplementProductRefField;
            }
            set
            {
                this.supplementProductRefField = value;
            }
        }
    }
}

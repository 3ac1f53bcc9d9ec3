/*
 * Gathers references to fare products into eight typed lists, one for each kind of reference, and
 * each list is written as repeated elements under its own name. Unlike the price container, this
 * class defines no Specified properties; a null list and an empty list both write nothing. The
 * general FareProductRef list can also hold any of the specific reference types through the
 * includes on FareProductRefStructure. Such entries are written with xsi:type under the
 * FareProductRef name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("fareProductRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class FareProductRefs_RelStructure : OneToManyRelationshipStructure
    {

        /// <summary>
        /// The backing lists are private, so the serializer reads and fills them only through the
        /// public properties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private List<AmountOfPriceUnitProductRefStructure> _amountOfPriceUnitProductRef;

        [System.Xml.Serialization.XmlIgnore]
        private List<CappedDiscountRightRefStructure> _cappedDiscountRightRef;

        [System.Xml.Serialization.XmlIgnore]
        private List<FareProductRefStructure> _fareProductRef;

        [System.Xml.Serialization.XmlIgnore]
        private List<PreassignedFareProductRefStructure> _preassignedFareProductRef;

        [System.Xml.Serialization.XmlIgnore]
        private List<SaleDiscountRightRefStructure> _saleDiscountRightRef;

        [System.Xml.Serialization.XmlIgnore]
        private List<SupplementProductRefStructure> _supplementProductRef;

        [System.Xml.Serialization.XmlIgnore]
        private List<ThirdPartyProductRefStructure> _thirdPartyProductRef;

        [System.Xml.Serialization.XmlIgnore]
        private List<UsageDiscountRightRefStructure> _usageDiscountRightRef;

        /// <summary>
        /// A specific reference placed here, such as a PreassignedFareProductRefStructure, reads
        /// back into this list rather than into PreassignedFareProductRef. Consumers may therefore
        /// need to scan both lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareProductRef")]
        public List<FareProductRefStructure> FareProductRef
        {
            get
            {
                return this._fareProductRef;
            }
            set
            {
                this._fareProductRef = value;
            }
        }

        /// <summary>
        /// Null until assigned when the object is built in code; assign a list before adding
        /// references.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SaleDiscountRightRef")]
        public List<SaleDiscountRightRefStructure> SaleDiscountRightRef
        {
            get
            {
                return this._saleDiscountRightRef;
            }
            set
            {
                this._saleDiscountRightRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CappedDiscountRightRef")]
        public List<CappedDiscountRightRefStructure> CappedDiscountRightRef
        {
            get
            {
                return this._cappedDiscountRightRef;
            }
            set
            {
                this._cappedDiscountRightRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ThirdPartyProductRef")]
        public List<ThirdPartyProductRefStructure> ThirdPartyProductRef
        {
            get
            {
                return this._thirdPartyProductRef;
            }
            set
            {
                this._thirdPartyProductRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("UsageDiscountRightRef")]
        public List<UsageDiscountRightRefStructure> UsageDiscountRightRef
        {
            get
            {
                return this._usageDiscountRightRef;
            }
            set
            {
                this._usageDiscountRightRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AmountOfPriceUnitProductRef")]
        public List<AmountOfPriceUnitProductRefStructure> AmountOfPriceUnitProductRef
        {
            get
            {
                return this._amountOfPriceUnitProductRef;
            }
            set
            {
                this._amountOfPriceUnitProductRef = value;
            }
        }

        /// <summary>
        /// Nothing stops one reference from appearing in several lists, or twice in one list;
        /// duplicates are written as they stand.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PreassignedFareProductRef")]
        public List<PreassignedFareProductRefStructure> PreassignedFareProductRef
        {
            get
            {
                return this._preassignedFareProductRef;
            }
            set
            {
                this._preassignedFareProductRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SupplementProductRef")]
        public List<SupplementProductRefStructure> SupplementProductRef
        {
            get
            {
                return this._supplementProductRef;
            }
            set
            {
                this._supplementProductRef = value;
            }
        }
    }
}

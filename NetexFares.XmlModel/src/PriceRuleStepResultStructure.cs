/*
 * Serializable record for a RuleStepResult entry, the element name it takes inside
 * PriceRuleStepResults_RelStructure. It holds two attributes and a flat set of optional elements:
 * decimal values, a currency string, several reference structures and a narrative. It has no base
 * class and no logic, and XmlSerializer maps each public property directly. All five decimal
 * values are value types, so each one carries its own Specified flag, and that flag alone decides
 * whether the element is written. Members of reference type are left out when null.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlType("PriceRuleStepResultStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class PriceRuleStepResultStructure {
        
        /// <remarks/>
        [XmlElement("FarePriceRef")]
        public FarePriceRefStructure FarePriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("Amount")]
        public decimal Amount {
            // An Amount is written only when AmountSpecified is true. With the flag false, 0 and
            // 12.50 are both omitted, so set the value and the flag together.
            get;
            set;
        }

        [XmlIgnore]
        public bool AmountSpecified {
            // Settable so that the serializer can mark it true when it reads an Amount element.
            // After reading, false means Amount is only the decimal default of zero.
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("Currency")]
        public string Currency {
            // A plain string with no format check here. A null value drops the element.
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("PriceUnitRef")]
        public PriceUnitRefStructure PriceUnitRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("Units")]
        public decimal Units {
            // Units, RateUsed and the two adjustment values follow the same rule as Amount. Each
            // is written only when its own Specified flag is true, and the flags are independent
            // of one another.
            get;
            set;
        }

        [XmlIgnore]
        public bool UnitsSpecified {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("RateUsed")]
        public decimal RateUsed {
            get;
            set;
        }

        [XmlIgnore]
        public bool RateUsedSpecified {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("AdjustmentAmount")]
        public decimal AdjustmentAmount {
            get;
            set;
        }

        [XmlIgnore]
        public bool AdjustmentAmountSpecified {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("AdjustmentUnits")]
        public decimal AdjustmentUnits {
            get;
            set;
        }

        [XmlIgnore]
        public bool AdjustmentUnitsSpecified {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("PricingRuleRef")]
        public PricingRuleRefStructure PricingRuleRef {
            // PricingRuleRef, RoundingRef and RoundingStepRef are separate optional elements, and
            // this class does not link them to one another.
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("RoundingRef")]
        public RoundingRefStructure RoundingRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("RoundingStepRef")]
        public RoundingStepRefStructure RoundingStepRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("Narrative")]
        public MultilingualString Narrative {
            get;
            set;
        }

        /// <remarks/>
        [XmlAttribute("id")]
        public string Id {
            // Id and Order are written as XML attributes rather than elements, and each is omitted
            // when null. Order is kept as a string, so no numeric parsing or sorting happens here.
            get;
            set;
        }

        /// <remarks/>
        [XmlAttribute("order")]
        public string Order {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("DistanceMatrixElementPriceRef")]
        public DistanceMatrixElementPriceRefStructure DistanceMatrixElementPriceRef {
            // This run of price-reference properties matches the set on
            // PriceGroup_VersionStructure. Each non-null one becomes its own element, and several
            // may be set at once.
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("FareProductPriceRef")]
        public FareProductPriceRefStructure FareProductPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("CappingRulePriceRef")]
        public CappingRulePriceRefStructure CappingRulePriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("SeriesConstraintPriceRef")]
        public SeriesConstraintPriceRefStructure SeriesConstraintPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("FareStructureElementPriceRef")]
        public FareStructureElementPriceRefStructure FareStructureElementPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("GeographicalUnitPriceRef")]
        public GeographicalUnitPriceRefStructure GeographicalUnitPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("GeographicalIntervalPriceRef")]
        public GeographicalIntervalPriceRefStructure GeographicalIntervalPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("QualityStructureFactorPriceRef")]
        public QualityStructureFactorPriceRefStructure QualityStructureFactorPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("FulfilmentMethodPriceRef")]
        public FulfilmentMethodPriceRefStructure FulfilmentMethodPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("SalesOfferPackagePriceRef")]
        public SalesOfferPackagePriceRefStructure SalesOfferPackagePriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("TimeUnitPriceRef")]
        public TimeUnitPriceRefStructure TimeUnitPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("TimeIntervalPriceRef")]
        public TimeIntervalPriceRefStructure TimeIntervalPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("UsageParameterPriceRef")]
        public UsageParameterPriceRefStructure UsageParameterPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("ValidableElementPriceRef")]
        public ValidableElementPriceRefStructure ValidableElementPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("ControllableElementPriceRef")]
        public ControllableElementPriceRefStructure ControllableElementPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("ParkingPriceRef")]
        public ParkingPriceRefStructure ParkingPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("CustomerPurchasePackagePriceRef")]
        public CustomerPurchasePackagePriceRefStructure CustomerPurchasePackagePriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("DiscountingRuleRef")]
        public DiscountingRuleRefStructure DiscountingRuleRef {
            // DiscountingRuleRef and LimitingRuleRef appear here and also on
            // PriceableObject_VersionStructure, in both places as plain optional elements.
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("LimitingRuleRef")]
        public LimitingRuleRefStructure LimitingRuleRef {
            get;
            set;
        }
    }
}

/*
 * Holds the data shared by every kind of fare price as a class mapped for XmlSerializer. Each
 * private field backs one public property, and each property maps to one element in the NeTEx
 * namespace. The value-typed elements are the dates, Amount, Units and IsAllowed, and each is
 * paired with a Specified flag. That flag decides whether the element is written, and the
 * serializer sets it when the element is read back. Reference-typed elements are written only when
 * non-null, while CanBeCumulative starts true and relies on a default value instead. The class has
 * no logic of its own, so whatever combination of values a caller sets is exactly what gets
 * serialized.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{

    // This is the base type for price entries. The XmlInclude list names each concrete price class
    // and its structure class, so a property or list typed as this class can carry any of them,
    // written with an xsi:type attribute naming the subtype. If a price subclass is missing from
    // this list, XmlSerializer throws when it meets an instance of it. The XML type name is fixed
    // to the class name in the NeTEx namespace.
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CappingRulePrice))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CappingRulePrice_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ControllableElementPrice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ControllableElementPrice_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPurchasePackagePrice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPurchasePackagePrice_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistanceMatrixElementPrice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistanceMatrixElementPrice_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FarePrice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareProductPrice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareProductPrice_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareStructureElementPrice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareStructureElementPrice_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FulfilmentMethodPrice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FulfilmentMethodPrice_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeographicalIntervalPrice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeographicalIntervalPrice_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeographicalUnitPrice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeographicalUnitPrice_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingPrice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingPrice_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QualityStructureFactorPrice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QualityStructureFactorPrice_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesOfferPackagePrice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesOfferPackagePrice_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SeriesConstraintPrice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SeriesConstraintPrice_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeIntervalPrice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeIntervalPrice_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeUnitPrice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeUnitPrice_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UsageParameterPrice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UsageParameterPrice_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidableElementPrice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidableElementPrice_VersionedChildStructure))]
    [System.Xml.Serialization.XmlTypeAttribute("FarePrice_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class FarePrice_VersionedChildStructure : VersionedChildStructure
    {

        // Optional display text; while null, no Name element is written.
        private MultilingualString nameField;

        private MultilingualString descriptionField;

        private PrivateCodeStructure privateCodeField;

        // The value and its flag are stored separately. The serializer consults
        // startDateFieldSpecified through StartDateSpecified, so a default DateTime never reaches
        // the XML unless the flag is set.
        private System.DateTime startDateField;

        private bool startDateFieldSpecified;

        private System.DateTime endDateField;

        private bool endDateFieldSpecified;

        // Amount and its flag work the same way, which lets a real zero price be told apart from a
        // price that was never given.
        private decimal amountField;

        private bool amountFieldSpecified;

        private string currencyField;

        private PriceUnitRefStructure priceUnitRefField;

        private decimal unitsField;

        private bool unitsFieldSpecified;

        // Holds the results of rule steps as one nested container; it is null unless assigned or
        // read.
        private PriceRuleStepResults_RelStructure ruleStepResultsField;

        private bool isAllowedField;

        private bool isAllowedFieldSpecified;

        private PricingServiceRefStructure pricingServiceRefField;

        private FarePriceRefStructure farePriceRefField;

        private PricingRuleRefStructure pricingRuleRefField;

        // Typed as the general DataManagedObjectStructure under its own element name. It is
        // separate from pricingRuleField, which is typed PricingRule.
        private DataManagedObjectStructure pricingRule_Field;

        // Starts true, so an object built in code, or read from XML without a CanBeCumulative
        // element, reports true. This matches the DefaultValue(true) on CanBeCumulative.
        [System.Xml.Serialization.XmlIgnore]
        private bool _canBeCumulative = true;

        private RoundingRefStructure roundingRefField;

        // Kept as a string, so no numeric ordering or range is applied to it here.
        private string rankingField;

        private DistanceMatrixElementPriceRefStructure distanceMatrixElementPriceRefField;

        private FareProductPriceRefStructure fareProductPriceRefField;

        private CappingRulePriceRefStructure cappingRulePriceRefField;

        private SeriesConstraintPriceRefStructure seriesConstraintPriceRefField;

        private FareStructureElementPriceRefStructure fareStructureElementPriceRefField;

        private GeographicalUnitPriceRefStructure geographicalUnitPriceRefField;

        private GeographicalIntervalPriceRefStructure geographicalIntervalPriceRefField;

        private QualityStructureFactorPriceRefStructure qualityStructureFactorPriceRefField;

        private FulfilmentMethodPriceRefStructure fulfilmentMethodPriceRefField;

        private SalesOfferPackagePriceRefStructure salesOfferPackagePriceRefField;

        private TimeUnitPriceRefStructure timeUnitPriceRefField;

        private TimeIntervalPriceRefStructure timeIntervalPriceRefField;

        private UsageParameterPriceRefStructure usageParameterPriceRefField;

        private ValidableElementPriceRefStructure validableElementPriceRefField;

        private ControllableElementPriceRefStructure controllableElementPriceRefField;

        private ParkingPriceRefStructure parkingPriceRefField;

        private CustomerPurchasePackagePriceRefStructure customerPurchasePackagePriceRefField;

        private DiscountingRuleRefStructure discountingRuleRefField;

        private LimitingRuleRefStructure limitingRuleRefField;

        private PricingRule pricingRuleField;

        private DiscountingRule discountingRuleField;

        private LimitingRule limitingRuleField;

        private LimitingRuleInContext limitingRuleInContextField;

        // Written as a Name element only when non-null; it stays null when the element is absent
        // on reading.
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public MultilingualString Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        // An optional code held in its own structure; nothing here checks its format or
        // uniqueness.
        [System.Xml.Serialization.XmlElementAttribute("PrivateCode")]
        public PrivateCodeStructure PrivateCode
        {
            get
            {
                return this.privateCodeField;
            }
            set
            {
                this.privateCodeField = value;
            }
        }

        // DataType date makes the serializer write only the calendar date, in xs:date form. Any
        // time of day on the value is dropped on write and comes back as midnight on read. The
        // element is emitted only while StartDateSpecified is true.
        [System.Xml.Serialization.XmlElementAttribute("StartDate", DataType = "date")]
        public System.DateTime StartDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
            }
        }

        // This is not an element itself. XmlSerializer pairs it with StartDate by name, skips
        // StartDate on write while it is false, and sets it to true when a StartDate element is
        // read. Setting StartDate alone therefore writes nothing.
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified
        {
            get
            {
                return this.startDateFieldSpecified;
            }
            set
            {
                this.startDateFieldSpecified = value;
            }
        }

        // Follows the same date-only and Specified rules as StartDate. Nothing here checks that
        // EndDate falls on or after StartDate, so a reversed range is written as given.
        [System.Xml.Serialization.XmlElementAttribute("EndDate", DataType = "date")]
        public System.DateTime EndDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified
        {
            get
            {
                return this.endDateFieldSpecified;
            }
            set
            {
                this.endDateFieldSpecified = value;
            }
        }

        // Decimal keeps base-ten fractions exact. For example, Amount = 12.50m with
        // AmountSpecified left false writes no Amount element, but after AmountSpecified = true it
        // is written as 12.50. Currency is a separate element and is not checked against it.
        [System.Xml.Serialization.XmlElementAttribute("Amount")]
        public decimal Amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }

        // Separates a real zero from an absent price: Amount 0 with this flag true writes 0, and
        // with the flag false writes nothing. Because the setter is public, a reader can also
        // clear it to drop a parsed amount.
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified
        {
            get
            {
                return this.amountFieldSpecified;
            }
            set
            {
                this.amountFieldSpecified = value;
            }
        }

        // Free text with no format check here; null omits the element, and an amount can be
        // written with no currency.
        [System.Xml.Serialization.XmlElementAttribute("Currency")]
        public string Currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
            }
        }

        // Names the unit that Units counts; both are independent, so either can be set without the
        // other.
        [System.Xml.Serialization.XmlElementAttribute("PriceUnitRef")]
        public PriceUnitRefStructure PriceUnitRef
        {
            get
            {
                return this.priceUnitRefField;
            }
            set
            {
                this.priceUnitRefField = value;
            }
        }

        // Also decimal, and written only while UnitsSpecified is true. There is no range check, so
        // zero or negative counts pass through unchanged.
        [System.Xml.Serialization.XmlElementAttribute("Units")]
        public decimal Units
        {
            get
            {
                return this.unitsField;
            }
            set
            {
                this.unitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitsSpecified
        {
            get
            {
                return this.unitsFieldSpecified;
            }
            set
            {
                this.unitsFieldSpecified = value;
            }
        }

        // The element name starts lower case, ruleStepResults, exactly as written in the
        // attribute. Changing its case would stop existing documents from mapping onto this
        // property.
        [System.Xml.Serialization.XmlElementAttribute("ruleStepResults")]
        public PriceRuleStepResults_RelStructure RuleStepResults
        {
            get
            {
                return this.ruleStepResultsField;
            }
            set
            {
                this.ruleStepResultsField = value;
            }
        }

        // With IsAllowedSpecified false the element is omitted and the property reads false. A
        // reader therefore cannot tell an omitted flag from an explicit false by this property
        // alone and must check IsAllowedSpecified first.
        [System.Xml.Serialization.XmlElementAttribute("IsAllowed")]
        public bool IsAllowed
        {
            get
            {
                return this.isAllowedField;
            }
            set
            {
                this.isAllowedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAllowedSpecified
        {
            get
            {
                return this.isAllowedFieldSpecified;
            }
            set
            {
                this.isAllowedFieldSpecified = value;
            }
        }

        // A reference only; nothing here looks up or validates the referenced pricing service.
        [System.Xml.Serialization.XmlElementAttribute("PricingServiceRef")]
        public PricingServiceRefStructure PricingServiceRef
        {
            get
            {
                return this.pricingServiceRefField;
            }
            set
            {
                this.pricingServiceRefField = value;
            }
        }

        // Points at another price by reference; the target is not resolved or checked for
        // existence or for cycles.
        [System.Xml.Serialization.XmlElementAttribute("FarePriceRef")]
        public FarePriceRefStructure FarePriceRef
        {
            get
            {
                return this.farePriceRefField;
            }
            set
            {
                this.farePriceRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PricingRuleRef")]
        public PricingRuleRefStructure PricingRuleRef
        {
            get
            {
                return this.pricingRuleRefField;
            }
            set
            {
                this.pricingRuleRefField = value;
            }
        }

        // Maps to the element PricingRule_, with a trailing underscore, and is independent of the
        // PricingRule property below. Both can be set at once and both are then written.
        [System.Xml.Serialization.XmlElementAttribute("PricingRule_")]
        public DataManagedObjectStructure PricingRule_
        {
            get
            {
                return this.pricingRule_Field;
            }
            set
            {
                this.pricingRule_Field = value;
            }
        }

        // Because of DefaultValue(true), XmlSerializer skips the element whenever the value is
        // true and writes it only for false. With the true field initializer, an absent element
        // reads back as true. Changing the initializer without the attribute would turn a true
        // value into false after a round trip, since true is never written.
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlElementAttribute("CanBeCumulative")]
        public bool CanBeCumulative
        {
            get
            {
                return this._canBeCumulative;
            }
            set
            {
                this._canBeCumulative = value;
            }
        }

        // A rounding reference only; no rounding is applied to Amount by this class.
        [System.Xml.Serialization.XmlElementAttribute("RoundingRef")]
        public RoundingRefStructure RoundingRef
        {
            get
            {
                return this.roundingRefField;
            }
            set
            {
                this.roundingRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Ranking")]
        public string Ranking
        {
            get
            {
                return this.rankingField;
            }
            set
            {
                this.rankingField = value;
            }
        }

        // This and each price reference property that follows map to their own element. None
        // excludes the others, so any number of them may be set, and every non-null one is
        // written.
        [System.Xml.Serialization.XmlElementAttribute("DistanceMatrixElementPriceRef")]
        public DistanceMatrixElementPriceRefStructure DistanceMatrixElementPriceRef
        {
            get
            {
                return this.distanceMatrixElementPriceRefField;
            }
            set
            {
                this.distanceMatrixElementPriceRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FareProductPriceRef")]
        public FareProductPriceRefStructure FareProductPriceRef
        {
            get
            {
                return this.fareProductPriceRefField;
            }
            set
            {
                this.fareProductPriceRefField = value;
            }
        }

        // Like the other price references, it is null unless assigned and is not resolved here.
        [System.Xml.Serialization.XmlElementAttribute("CappingRulePriceRef")]
        public CappingRulePriceRefStructure CappingRulePriceRef
        {
            get
            {
                return this.cappingRulePriceRefField;
            }
            set
            {
                this.cappingRulePriceRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SeriesConstraintPriceRef")]
        public SeriesConstraintPriceRefStructure SeriesConstraintPriceRef
        {
            get
            {
                return this.seriesConstraintPriceRefField;
            }
            set
            {
                this.seriesConstraintPriceRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FareStructureElementPriceRef")]
        public FareStructureElementPriceRefStructure FareStructureElementPriceRef
        {
            get
            {
                return this.fareStructureElementPriceRefField;
            }
            set
            {
                this.fareStructureElementPriceRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("GeographicalUnitPriceRef")]
        public GeographicalUnitPriceRefStructure GeographicalUnitPriceRef
        {
            get
            {
                return this.geographicalUnitPriceRefField;
            }
            set
            {
                this.geographicalUnitPriceRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("GeographicalIntervalPriceRef")]
        public GeographicalIntervalPriceRefStructure GeographicalIntervalPriceRef
        {
            get
            {
                return this.geographicalIntervalPriceRefField;
            }
            set
            {
                this.geographicalIntervalPriceRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("QualityStructureFactorPriceRef")]
        public QualityStructureFactorPriceRefStructure QualityStructureFactorPriceRef
        {
            get
            {
                return this.qualityStructureFactorPriceRefField;
            }
            set
            {
                this.qualityStructureFactorPriceRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FulfilmentMethodPriceRef")]
        public FulfilmentMethodPriceRefStructure FulfilmentMethodPriceRef
        {
            get
            {
                return this.fulfilmentMethodPriceRefField;
            }
            set
            {
                this.fulfilmentMethodPriceRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackagePriceRef")]
        public SalesOfferPackagePriceRefStructure SalesOfferPackagePriceRef
        {
            get
            {
                return this.salesOfferPackagePriceRefField;
            }
            set
            {
                this.salesOfferPackagePriceRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TimeUnitPriceRef")]
        public TimeUnitPriceRefStructure TimeUnitPriceRef
        {
            get
            {
                return this.timeUnitPriceRefField;
            }
            set
            {
                this.timeUnitPriceRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TimeIntervalPriceRef")]
        public TimeIntervalPriceRefStructure TimeIntervalPriceRef
        {
            get
            {
                return this.timeIntervalPriceRefField;
            }
            set
            {
                this.timeIntervalPriceRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("UsageParameterPriceRef")]
        public UsageParameterPriceRefStructure UsageParameterPriceRef
        {
            get
            {
                return this.usageParameterPriceRefField;
            }
            set
            {
                this.usageParameterPriceRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ValidableElementPriceRef")]
        public ValidableElementPriceRefStructure ValidableElementPriceRef
        {
            get
            {
                return this.validableElementPriceRefField;
            }
            set
            {
                this.validableElementPriceRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ControllableElementPriceRef")]
        public ControllableElementPriceRefStructure ControllableElementPriceRef
        {
            get
            {
                return this.controllableElementPriceRefField;
            }
            set
            {
                this.controllableElementPriceRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ParkingPriceRef")]
        public ParkingPriceRefStructure ParkingPriceRef
        {
            get
            {
                return this.parkingPriceRefField;
            }
            set
            {
                this.parkingPriceRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackagePriceRef")]
        public CustomerPurchasePackagePriceRefStructure CustomerPurchasePackagePriceRef
        {
            get
            {
                return this.customerPurchasePackagePriceRefField;
            }
            set
            {
                this.customerPurchasePackagePriceRefField = value;
            }
        }

        // The rule references and the inline PricingRule, DiscountingRule, LimitingRule and
        // LimitingRuleInContext objects below are separate properties. Setting a reference does
        // not fill or clear the matching inline object, and setting both writes both.
        [System.Xml.Serialization.XmlElementAttribute("DiscountingRuleRef")]
        public DiscountingRuleRefStructure DiscountingRuleRef
        {
            get
            {
                return this.discountingRuleRefField;
            }
            set
            {
                this.discountingRuleRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LimitingRuleRef")]
        public LimitingRuleRefStructure LimitingRuleRef
        {
            get
            {
                return this.limitingRuleRefField;
            }
            set
            {
                this.limitingRuleRefField = value;
            }
        }

        // Holds a full PricingRule object inline under the PricingRule element, distinct from
        // PricingRule_ and PricingRuleRef.
        [System.Xml.Serialization.XmlElementAttribute("PricingRule")]
        public PricingRule PricingRule
        {
            get
            {
                return this.pricingRuleField;
            }
            set
            {
                this.pricingRuleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DiscountingRule")]
        public DiscountingRule DiscountingRule
        {
            get
            {
                return this.discountingRuleField;
            }
            set
            {
                this.discountingRuleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LimitingRule")]
        public LimitingRule LimitingRule
        {
            get
            {
                return this.limitingRuleField;
            }
            set
            {
                this.limitingRuleField = value;
            }
        }

        // Held inline alongside LimitingRule and LimitingRuleRef; nothing ties the three together.
        [System.Xml.Serialization.XmlElementAttribute("LimitingRuleInContext")]
        public LimitingRuleInContext LimitingRuleInContext
        {
            get
            {
                return this.limitingRuleInContextField;
            }
            set
            {
                this.limitingRuleInContextField = value;
            }
        }
    }
}

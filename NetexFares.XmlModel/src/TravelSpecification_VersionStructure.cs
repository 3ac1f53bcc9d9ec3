/*
 * Extends FareContractEntry_VersionStructure with pricing, validity, payment and request
 * references, all mapped by XmlSerializer to NeTEx elements. Members of the base class are written
 * before the properties declared here. The XmlInclude attributes register the derived types with
 * the serializer, so an instance of one of them placed where this class is expected is written and
 * read back with an xsi:type marking its actual type. Amount, Units, PaymentMethod and the two
 * validity times are value types gated by Specified flags; every other property is omitted when
 * null, and nothing limits which combination of price or request references is set.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// 
    ///<summary>
    ///Class for TravelSpecification_VersionStructure
    ///</summary>
    /// 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TravelSpecification_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OfferedTravelSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OfferedTravelSpecification_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestedTravelSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestedTravelSpecification_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TravelSpecification))]
    public partial class TravelSpecification_VersionStructure : FareContractEntry_VersionStructure
    {
        [System.Xml.Serialization.XmlElementAttribute("SalesTransactionRef")]
        public SalesTransactionRefStructure SalesTransactionRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("PassengerInformationRequestRef")]
        public PassengerInformationRequestRefStructure PassengerInformationRequestRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("FarePriceRef")]
        public FarePriceRefStructure FarePriceRef { get; set; }
        
        /// <summary>
        /// Uses the general VersionOfObjectRefStructure under its own element name CellRef_,
        /// separate from the CellRef property at the end of the class; both may be set, and each is
        /// then written under its own name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CellRef_")]
        public VersionOfObjectRefStructure CellRef_ { get; set; }
        
        /// <summary>
        /// A decimal cannot be null, so AmountSpecified decides whether Amount is written;
        /// otherwise a fresh object would emit 0. The serializer writes it in culture-invariant
        /// form, for example 2.5 as 2.5 whatever the machine's locale.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Amount")]
        public decimal Amount { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified { get; set; }
        
        /// <summary>
        /// Free text with no link to Amount in code, so an Amount can be written without a Currency
        /// and a Currency without an Amount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Currency")]
        public string Currency { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("PriceUnitRef")]
        public PriceUnitRefStructure PriceUnitRef { get; set; }
        
        /// <summary>
        /// Follows the same rule as Amount, with UnitsSpecified as its switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Units")]
        public decimal Units { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitsSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ruleStepResults")]
        public PriceRuleStepResults_RelStructure RuleStepResults { get; set; }
        
        /// <summary>
        /// Written as the enumeration member name, and only when PaymentMethodSpecified is true;
        /// element text that matches no member makes deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PaymentMethod")]
        public PaymentMethodEnumeration PaymentMethod { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentMethodSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TypeOfPaymentMethodRef")]
        public TypeOfPaymentMethodRef TypeOfPaymentMethodRef { get; set; }
        
        /// <summary>
        /// StartOfValidity and EndOfValidity each have their own flag, so either bound can be
        /// written alone, and the class does not check that the end lies after the start.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StartOfValidity", DataType="dateTime")]
        public System.DateTime StartOfValidity { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartOfValiditySpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("EndOfValidity", DataType="dateTime")]
        public System.DateTime EndOfValidity { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndOfValiditySpecified { get; set; }
        
        /// <summary>
        /// The XmlRoot on the summary view class applies only when it is serialized as a document
        /// root; nested here, its element name comes from this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TravelSpecificationSummaryView")]
        public TravelSpecificationSummaryViewStructure TravelSpecificationSummaryView { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("specificParameterAssignments")]
        public SpecificParameterAssignments_RelStructure SpecificParameterAssignments { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("noticeAssignments")]
        public NoticeAssignments_RelStructure NoticeAssignments { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TripPlanRequestRef")]
        public TripPlanRequestRefStructure TripPlanRequestRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ScheduleRequestRef")]
        public ScheduleRequestRefStructure ScheduleRequestRef { get; set; }

        /// <summary>
        /// The short XmlElement form resolves through the using directive to the same attribute as
        /// the fully qualified name, so it behaves identically.
        /// </summary>
        [XmlElement("StopEventRequestRef")]
        public StopEventRequestRefStructure StopEventRequestRef { get; set; }

        [XmlElement("StopFinderRequestRef")]
        public StopFinderRequestRefStructure StopFinderRequestRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("FareRequestRef")]
        public FareRequestRefStructure FareRequestRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("SingleTripFareRequestRef")]
        public SingleTripFareRequestRefStructure SingleTripFareRequestRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("RepeatedTripFareRequestRef")]
        public RepeatedTripFareRequestRefStructure RepeatedTripFareRequestRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("DistanceMatrixElementPriceRef")]
        public DistanceMatrixElementPriceRefStructure DistanceMatrixElementPriceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("FareProductPriceRef")]
        public FareProductPriceRefStructure FareProductPriceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CappingRulePriceRef")]
        public CappingRulePriceRefStructure CappingRulePriceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("SeriesConstraintPriceRef")]
        public SeriesConstraintPriceRefStructure SeriesConstraintPriceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("FareStructureElementPriceRef")]
        public FareStructureElementPriceRefStructure FareStructureElementPriceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("GeographicalUnitPriceRef")]
        public GeographicalUnitPriceRefStructure GeographicalUnitPriceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("GeographicalIntervalPriceRef")]
        public GeographicalIntervalPriceRefStructure GeographicalIntervalPriceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("QualityStructureFactorPriceRef")]
        public QualityStructureFactorPriceRefStructure QualityStructureFactorPriceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("FulfilmentMethodPriceRef")]
        public FulfilmentMethodPriceRefStructure FulfilmentMethodPriceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackagePriceRef")]
        public SalesOfferPackagePriceRefStructure SalesOfferPackagePriceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TimeUnitPriceRef")]
        public TimeUnitPriceRefStructure TimeUnitPriceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TimeIntervalPriceRef")]
        public TimeIntervalPriceRefStructure TimeIntervalPriceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("UsageParameterPriceRef")]
        public UsageParameterPriceRefStructure UsageParameterPriceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ValidableElementPriceRef")]
        public ValidableElementPriceRefStructure ValidableElementPriceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ControllableElementPriceRef")]
        public ControllableElementPriceRefStructure ControllableElementPriceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ParkingPriceRef")]
        public ParkingPriceRefStructure ParkingPriceRef { get; set; }

        [XmlElement("CustomerPurchasePackagePriceRef")]
        public CustomerPurchasePackagePriceRefStructure CustomerPurchasePackagePriceRef { get; set; }

        /// <summary>
        /// Typed as CellRefStructure and written as CellRef, distinct from the CellRef_ element
        /// above; setting one does not affect the other.
        /// </summary>
        [XmlElement("CellRef")]
        public CellRefStructure CellRef { get; set; }
    }
}

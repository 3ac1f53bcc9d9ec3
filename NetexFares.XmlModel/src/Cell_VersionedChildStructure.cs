/*
 * Carries the data of one NeTEx fare-table cell as a mutable object that XmlSerializer writes and
 * reads in the NeTEx namespace, with each public property becoming a child element named by its
 * XmlElementAttribute and Order becoming the order attribute. Single references live in
 * auto-properties and are written only when non-null. Repeatable references sit in private List
 * fields that public properties expose as they are, each paired with a read-only ...Specified flag
 * that tells the serializer to skip a null or empty list. The optional enums FareClass and
 * PaymentMethod rely instead on settable Specified flags that the caller must raise, and
 * DirectionType and RoutingType are left out whenever they equal Both. Nothing here validates or
 * copies values, so the object holds exactly what callers or the parsed XML put into it.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///Type for a Cell in the fare matrix.
    ///</summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cell))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cells_RelStructureCellInContext))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Cell_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    public class Cell_VersionedChildStructure : VersionedChildStructure {
        
        /// <summary>
        /// Like every List field in this block, this one starts out null, so a fresh instance
        /// returns null from AdditionalDriverOptionRef. Callers must assign a list before adding
        /// items, for example by setting the property to a new List of
        /// AdditionalDriverOptionRefStructure and then calling Add on it.
        /// </summary>
        private System.Collections.Generic.List<AdditionalDriverOptionRefStructure> _additionalDriverOptionRef;
        
        private System.Collections.Generic.List<AmountOfPriceUnitProductRefStructure> _amountOfPriceUnitProductRef;
        
        private System.Collections.Generic.List<BookingPolicyRefStructure> _bookingPolicyRef;
        
        private System.Collections.Generic.List<CancellingRefStructure> _cancellingRef;
        
        private System.Collections.Generic.List<CappedDiscountRightRefStructure> _cappedDiscountRightRef;
        
        private System.Collections.Generic.List<CappingRuleRefStructure> _cappingRuleRef;
        
        private System.Collections.Generic.List<ChargingPolicyRefStructure> _chargingPolicyRef;
        
        private System.Collections.Generic.List<CommercialProfileRefStructure> _commercialProfileRef;
        
        private System.Collections.Generic.List<CompanionProfileRefStructure> _companionProfileRef;
        
        private System.Collections.Generic.List<ControllableElementRefStructure> _controllableElementRef;
        
        private System.Collections.Generic.List<CustomerPurchasePackageElementRefStructure> _customerPurchasePackageElementRef;
        
        private System.Collections.Generic.List<CustomerPurchasePackageRefStructure> _customerPurchasePackageRef;
        
        /// <summary>
        /// This field has no initializer, so it holds the enum member whose value is zero until
        /// DirectionType is assigned or set while reading XML.
        /// </summary>
        private RelativeDirectionEnumeration _directionType;
        
        /// <summary>
        /// The inverse and forward distance-matrix lists use item types without the Structure
        /// suffix, but they follow the same null-until-assigned rule and Specified pattern as the
        /// other lists.
        /// </summary>
        private System.Collections.Generic.List<DistanceMatrixElementInverseRef> _distanceMatrixElementInverseRef;
        
        private System.Collections.Generic.List<DistanceMatrixElementRef> _distanceMatrixElementRef;
        
        private System.Collections.Generic.List<EligibilityChangePolicyRefStructure> _eligibilityChangePolicyRef;
        
        private System.Collections.Generic.List<EntitlementGivenRefStructure> _entitlementGivenRef;
        
        private System.Collections.Generic.List<EntitlementProductRefStructure> _entitlementProductRef;
        
        private System.Collections.Generic.List<EntitlementRequiredRefStructure> _entitlementRequiredRef;
        
        private System.Collections.Generic.List<ExchangingRefStructure> _exchangingRef;
        
        private System.Collections.Generic.List<FareDemandFactorRefStructure> _fareDemandFactorRef;
        
        private System.Collections.Generic.List<FareIntervalRefStructure> _fareIntervalRef;
        
        private System.Collections.Generic.List<FareProductRefStructure> _fareProductRef;
        
        private System.Collections.Generic.List<FareQuotaFactorRefStructure> _fareQuotaFactorRef;
        
        private System.Collections.Generic.List<FareStructureElementRefStructure> _fareStructureElementRef;
        
        private System.Collections.Generic.List<FareStructureFactorRefStructure> _fareStructureFactorRef;
        
        private System.Collections.Generic.List<FrequencyOfUseRefStructure> _frequencyOfUseRef;
        
        private System.Collections.Generic.List<FulfilmentMethodRefStructure> _fulfilmentMethodRef;
        
        private System.Collections.Generic.List<GeographicalIntervalRefStructure> _geographicalIntervalRef;
        
        private System.Collections.Generic.List<GeographicalStructureFactorRefStructure> _geographicalStructureFactorRef;
        
        private System.Collections.Generic.List<GroupTicketRefStructure> _groupTicketRef;
        
        private System.Collections.Generic.List<InterchangingRefStructure> _interchangingRef;
        
        private System.Collections.Generic.List<LuggageAllowanceRefStructure> _luggageAllowanceRef;
        
        private System.Collections.Generic.List<MinimumStayRefStructure> _minimumStayRef;
        
        private System.Collections.Generic.List<ParkingChargeBandRefStructure> _parkingChargeBandRef;
        
        private System.Collections.Generic.List<PenaltyPolicyRefStructure> _penaltyPolicyRef;
        
        private System.Collections.Generic.List<PreassignedFareProductRefStructure> _preassignedFareProductRef;
        
        private System.Collections.Generic.List<PriceableObjectRefStructure> _priceableObjectRef;
        
        private System.Collections.Generic.List<ProfileParameterRef> _profileParameterRef;
        
        private System.Collections.Generic.List<PurchaseWindowRefStructure> _purchaseWindowRef;
        
        private System.Collections.Generic.List<QualityStructureFactorRefStructure> _qualityStructureFactorRef;
        
        private System.Collections.Generic.List<RefundingRefStructure> _refundingRef;
        
        private System.Collections.Generic.List<RentalOptionRefStructure> _rentalOptionRef;
        
        private System.Collections.Generic.List<RentalPenaltyPolicyRefStructure> _rentalPenaltyPolicyRef;
        
        private System.Collections.Generic.List<ReplacingRefStructure> _replacingRef;
        
        private System.Collections.Generic.List<ResellingRefStructure> _resellingRef;
        
        private System.Collections.Generic.List<ReservingRefStructure> _reservingRef;
        
        private System.Collections.Generic.List<RoundTripRefStructure> _roundTripRef;
        
        private System.Collections.Generic.List<RoutingRefStructure> _routingRef;
        
        private System.Collections.Generic.List<SaleDiscountRightRefStructure> _saleDiscountRightRef;
        
        private System.Collections.Generic.List<SalesOfferPackageElementRefStructure> _salesOfferPackageElementRef;
        
        private System.Collections.Generic.List<SalesOfferPackageEntitlementGivenRefStructure> _salesOfferPackageEntitlementGivenRef;
        
        private System.Collections.Generic.List<SalesOfferPackageEntitlementRequiredRefStructure> _salesOfferPackageEntitlementRequiredRef;
        
        private System.Collections.Generic.List<SalesOfferPackageRefStructure> _salesOfferPackageRef;
        
        private System.Collections.Generic.List<SeriesConstraintRef> _seriesConstraintRef;
        
        private System.Collections.Generic.List<ServiceAccessRightRefStructure> _serviceAccessRightRef;
        
        private System.Collections.Generic.List<StepLimitRefStructure> _stepLimitRef;
        
        private System.Collections.Generic.List<SubscribingRefStructure> _subscribingRef;
        
        private System.Collections.Generic.List<SupplementProductRefStructure> _supplementProductRef;
        
        private System.Collections.Generic.List<SuspendingRefStructure> _suspendingRef;
        
        private System.Collections.Generic.List<ThirdPartyProductRefStructure> _thirdPartyProductRef;
        
        private System.Collections.Generic.List<TimeIntervalRefStructure> _timeIntervalRef;
        
        private System.Collections.Generic.List<TimeStructureFactorRefStructure> _timeStructureFactorRef;
        
        private System.Collections.Generic.List<TransferabilityRefStructure> _transferabilityRef;
        
        private System.Collections.Generic.List<UsageDiscountRightRefStructure> _usageDiscountRightRef;
        
        private System.Collections.Generic.List<UsageParameterRef> _usageParameterRef;
        
        private System.Collections.Generic.List<UsageValidityPeriodRefStructure> _usageValidityPeriodRef;
        
        private System.Collections.Generic.List<UserProfileRefStructure> _userProfileRef;
        
        private System.Collections.Generic.List<ValidableElementRefStructure> _validableElementRef;
        
        private System.Collections.Generic.List<VehiclePoolerProfileRefStructure> _vehiclePoolerProfileRef;
        
        /// <summary>
        /// The field is seeded with Both, the value named in RoutingType's DefaultValue. Output
        /// omits the element when the value is Both, and XML without a RoutingType element never
        /// assigns the property, so the object still reads Both and a write-then-read round trip
        /// keeps the value.
        /// </summary>
        private RoutingTypeEnumeration _routingType = RoutingTypeEnumeration.Both;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name {
            // A Name element is written only when this is non-null, and reading XML without a Name
            // element leaves it null.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public MultilingualString Description {
            // As with Name, a null Description writes no element, and nothing in this class
            // requires either text to be present.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CellPrice")]
        public FarePrice_VersionedChildStructure CellPrice {
            // This is typed as FarePrice_VersionedChildStructure. An instance of a subclass is
            // written with an xsi:type marker only if the serializer knows that subclass;
            // otherwise writing throws InvalidOperationException.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FarePriceRef")]
        public FarePriceRefStructure FarePriceRef {
            // FarePriceRef is independent of CellPrice, FarePrice_ and FarePrice. Nothing here
            // stops several of them being set at once, and every non-null one is written as its
            // own element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FarePrice_")]
        public VersionedChildStructure FarePrice_ {
            // The declared type is VersionedChildStructure, so the element name stays FarePrice_
            // whatever derived object is stored, and the runtime class is carried in xsi:type.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PriceGroupRef")]
        public PriceGroupRefStructure PriceGroupRef {
            // This writes at most one PriceGroupRef element; assigning null removes it from the
            // output.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PriceableObjectRef")]
        public System.Collections.Generic.List<PriceableObjectRefStructure> PriceableObjectRef {
            // The getter returns the stored list itself, not a copy, so items that a caller adds
            // through it are the ones serialized later.
            get {
                return this._priceableObjectRef;
            }
            // The setter keeps the caller's list by reference, so later changes to that list show
            // here. Items are written as repeated PriceableObjectRef elements with no wrapper,
            // because XmlElement is applied rather than XmlArray.
            set {
                this._priceableObjectRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceableObjectRefSpecified {
            // XmlSerializer reads this flag before writing PriceableObjectRef: a null list or a
            // Count of 0 gives false and writes no elements. XmlIgnore keeps the flag itself out
            // of the XML, and with no setter the flag only mirrors the list.
            get {
                return ((this.PriceableObjectRef != null) 
                            && (0 != this.PriceableObjectRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfDistanceMatrixElementsRef")]
        public GroupOfDistanceMatrixElementsRefStructureElement GroupOfDistanceMatrixElementsRef {
            // This is a single element of a ...RefStructureElement type, unlike the
            // DistanceMatrixElementRef lists further down; null means no element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DirectionType")]
        [System.ComponentModel.DefaultValueAttribute(RelativeDirectionEnumeration.Both)]
        public RelativeDirectionEnumeration DirectionType {
            // DefaultValue(Both) makes XmlSerializer skip DirectionType whenever it equals Both,
            // so assigning Both produces no element in the output.
            get {
                return this._directionType;
            }
            // There is no range check, so any value cast to RelativeDirectionEnumeration is
            // stored. XmlSerializer fails while writing a number that matches no declared member.
            set {
                this._directionType = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RoutingType")]
        [System.ComponentModel.DefaultValueAttribute(RoutingTypeEnumeration.Both)]
        public RoutingTypeEnumeration RoutingType {
            // The same DefaultValue rule as DirectionType applies: Both is never written, so a
            // cell whose RoutingType is Both carries no RoutingType element.
            get {
                return this._routingType;
            }
            // Any enum value is accepted here, but only members declared on RoutingTypeEnumeration
            // can be written as element text.
            set {
                this._routingType = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef {
            // This is an optional single reference; null skips the TransportOrganisationRef
            // element entirely.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfLinesRef")]
        public GroupOfLinesRefStructure GroupOfLinesRef {
            // GroupOfLinesRef and LineRef are separate properties, so a cell can carry both at
            // once and both are written.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LineRef")]
        public LineRefStructure LineRef {
            // Null writes nothing; a non-null LineRefStructure becomes exactly one LineRef
            // element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SiteRef")]
        public SiteRefStructure SiteRef {
            // The reference object is stored as given; changes made later to that same object
            // appear in the next serialization.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPlaceRef")]
        public VehicleMeetingPlaceRefStructure VehicleMeetingPlaceRef {
            // A null VehicleMeetingPlaceRef is left out of the output, and absence in the XML
            // leaves it null.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfParkingRef")]
        public TypeOfParkingRefStructure TypeOfParkingRef {
            // This holds one TypeOfParkingRefStructure or null; assigning again replaces the
            // previous reference.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TariffZoneRef")]
        public TariffZoneRef TariffZoneRef {
            // The type TariffZoneRef shares the property's name. The XmlElementAttribute fixes the
            // element name, so renaming the property would not change the XML.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareSectionRef")]
        public FareSectionRefStructure FareSectionRef {
            // This is a single optional FareSectionRef element, written only when non-null.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareClass")]
        public FareClassEnumeration FareClass {
            // FareClass is a value type and always holds some value, so its element is written
            // only while FareClassSpecified is true; setting FareClass alone leaves it out of the
            // output.
            get;
            set;
        }
        
        /// <summary>
        /// This settable presence flag is tied to FareClass by the serializer's ...Specified naming
        /// rule. Callers must set it true together with FareClass, and reading XML sets it true
        /// when a FareClass element is found; XmlIgnore stops the flag being written as its own
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareClassSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ClassOfUseRef")]
        public ClassOfUseRef ClassOfUseRef {
            // The declared type is ClassOfUseRef, without a Structure suffix; the element name
            // comes from the attribute, not from the type.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FacilitySetRef")]
        public FacilitySetRefStructure FacilitySetRef {
            // A null FacilitySetRef writes no element, and at most one can be held.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfProductCategoryRef")]
        public TypeOfProductCategoryRefStructure TypeOfProductCategoryRef {
            // This is one optional TypeOfProductCategoryRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfServiceRef")]
        public TypeOfServiceRefStructure TypeOfServiceRef {
            // This is one optional TypeOfServiceRef element; null is the empty state.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyRef")]
        public ServiceJourneyRefStructure ServiceJourneyRef {
            // ServiceJourneyRef and SingleJourneyRef are independent, and both are written if both
            // are set.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SingleJourneyRef")]
        public SingleJourneyRefStructure SingleJourneyRef {
            // Null leaves the SingleJourneyRef element out.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TrainNumberRef")]
        public TrainNumberRefStructure TrainNumberRef {
            // This is a single TrainNumberRef element, written only when non-null.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfServicesRef")]
        public GroupOfServicesRefStructure GroupOfServicesRef {
            // This holds at most one GroupOfServicesRef; any assignment replaces the earlier one.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfSingleJourneysRef")]
        public GroupOfSingleJourneysRefStructure GroupOfSingleJourneysRef {
            // A null GroupOfSingleJourneysRef writes nothing.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransportTypeRef")]
        public TransportTypeRefStructure TransportTypeRef {
            // This is one optional TransportTypeRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleModelRef")]
        public VehicleModelRefStructure VehicleModelRef {
            // VehicleModelRef and VehicleModelProfileRef are separate slots; setting one does not
            // clear the other.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleModelProfileRef")]
        public VehicleModelProfileRefStructure VehicleModelProfileRef {
            // Null omits the VehicleModelProfileRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EquipmentRef")]
        public EquipmentRefStructure EquipmentRef {
            // This is typed as EquipmentRefStructure. A derived instance needs to be known to the
            // serializer, or writing throws.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareProductRef")]
        public TypeOfFareProductRefStructure TypeOfFareProductRef {
            // This is one optional TypeOfFareProductRef element, absent when null.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DistributionChannelRef")]
        public DistributionChannelRefStructureElement DistributionChannelRef {
            // This is typed as a ...RefStructureElement class; a single DistributionChannelRef
            // element is written when it is non-null.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfDistributionChannelsRef")]
        public GroupOfDistributionChannelsRefStructure GroupOfDistributionChannelsRef {
            // GroupOfDistributionChannelsRef can coexist with DistributionChannelRef, and each is
            // written independently.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentMethod")]
        public PaymentMethodEnumeration PaymentMethod {
            // As with FareClass, the enum always holds a value, so it reaches the XML only while
            // PaymentMethodSpecified is true.
            get;
            set;
        }
        
        /// <summary>
        /// This is the presence flag for PaymentMethod. It must be set true by the caller for
        /// output, and the serializer sets it true when PaymentMethod is read; it is kept out of
        /// the XML by XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentMethodSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfPaymentMethodRef")]
        public TypeOfPaymentMethodRef TypeOfPaymentMethodRef {
            // The declared type is TypeOfPaymentMethodRef; null writes no element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfTravelDocumentRef")]
        public TypeOfTravelDocumentRefStructure TypeOfTravelDocumentRef {
            // This is one optional TypeOfTravelDocumentRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareTableRef")]
        public FareTableRefStructure FareTableRef {
            // FareTableRef is independent of StandardFareTableRef at the end of the class, and
            // both can be written.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("noticeAssignments")]
        public NoticeAssignments_RelStructure NoticeAssignments {
            // The element name is lower-case noticeAssignments while the property is
            // NoticeAssignments; only the attribute decides the XML name, so keep that spelling
            // when editing.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("order")]
        public string Order {
            // This is written as the order attribute on the cell's own element, not as a child
            // element. It is kept as a string, so no numeric parsing or range check happens, and
            // null writes no attribute.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DistanceMatrixElementPriceRef")]
        public DistanceMatrixElementPriceRefStructure DistanceMatrixElementPriceRef {
            // The price-reference properties from here down are each single and optional. Nothing
            // limits how many are set, and every non-null one is written.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareProductPriceRef")]
        public FareProductPriceRefStructure FareProductPriceRef {
            // A null FareProductPriceRef is skipped on output.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CappingRulePriceRef")]
        public CappingRulePriceRefStructure CappingRulePriceRef {
            // This is one optional CappingRulePriceRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SeriesConstraintPriceRef")]
        public SeriesConstraintPriceRefStructure SeriesConstraintPriceRef {
            // This is one optional SeriesConstraintPriceRef element; assigning replaces the
            // previous reference.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareStructureElementPriceRef")]
        public FareStructureElementPriceRefStructure FareStructureElementPriceRef {
            // Null omits FareStructureElementPriceRef.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalUnitPriceRef")]
        public GeographicalUnitPriceRefStructure GeographicalUnitPriceRef {
            // This is a single GeographicalUnitPriceRef element when non-null.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalIntervalPriceRef")]
        public GeographicalIntervalPriceRefStructure GeographicalIntervalPriceRef {
            // GeographicalIntervalPriceRef is stored independently of GeographicalUnitPriceRef.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QualityStructureFactorPriceRef")]
        public QualityStructureFactorPriceRefStructure QualityStructureFactorPriceRef {
            // This is one optional QualityStructureFactorPriceRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FulfilmentMethodPriceRef")]
        public FulfilmentMethodPriceRefStructure FulfilmentMethodPriceRef {
            // Null leaves FulfilmentMethodPriceRef out of the XML.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackagePriceRef")]
        public SalesOfferPackagePriceRefStructure SalesOfferPackagePriceRef {
            // This is one optional SalesOfferPackagePriceRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TimeUnitPriceRef")]
        public TimeUnitPriceRefStructure TimeUnitPriceRef {
            // TimeUnitPriceRef and TimeIntervalPriceRef are separate slots and can both be filled.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TimeIntervalPriceRef")]
        public TimeIntervalPriceRefStructure TimeIntervalPriceRef {
            // A null TimeIntervalPriceRef writes nothing.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UsageParameterPriceRef")]
        public UsageParameterPriceRefStructure UsageParameterPriceRef {
            // This is one optional UsageParameterPriceRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ValidableElementPriceRef")]
        public ValidableElementPriceRefStructure ValidableElementPriceRef {
            // This is a single ValidableElementPriceRef element, written only when set.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ControllableElementPriceRef")]
        public ControllableElementPriceRefStructure ControllableElementPriceRef {
            // Null omits ControllableElementPriceRef.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPriceRef")]
        public ParkingPriceRefStructure ParkingPriceRef {
            // This is one optional ParkingPriceRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackagePriceRef")]
        public CustomerPurchasePackagePriceRefStructure CustomerPurchasePackagePriceRef {
            // This is the last of the price references; a null CustomerPurchasePackagePriceRef
            // writes no element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DistanceMatrixElementPrice")]
        public DistanceMatrixElementPrice DistanceMatrixElementPrice {
            // The inline price objects from here to CustomerPurchasePackagePrice are held by
            // reference, so each is written with whatever state it has at serialization time.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FarePrice")]
        public FarePrice FarePrice {
            // FarePrice is an inline element distinct from FarePrice_ and CellPrice, and all three
            // may be filled at once.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareProductPrice")]
        public FareProductPrice FareProductPrice {
            // A null FareProductPrice is left out.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CappingRulePrice")]
        public CappingRulePrice CappingRulePrice {
            // This is one optional inline CappingRulePrice.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SeriesConstraintPrice")]
        public SeriesConstraintPrice SeriesConstraintPrice {
            // Null omits the SeriesConstraintPrice element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareStructureElementPrice")]
        public FareStructureElementPrice FareStructureElementPrice {
            // This is one optional inline FareStructureElementPrice.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalUnitPrice")]
        public GeographicalUnitPrice GeographicalUnitPrice {
            // This is a single GeographicalUnitPrice element when non-null.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalIntervalPrice")]
        public GeographicalIntervalPrice GeographicalIntervalPrice {
            // This is one optional inline GeographicalIntervalPrice.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QualityStructureFactorPrice")]
        public QualityStructureFactorPrice QualityStructureFactorPrice {
            // Null leaves QualityStructureFactorPrice out of the XML.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FulfilmentMethodPrice")]
        public FulfilmentMethodPrice FulfilmentMethodPrice {
            // This is one optional inline FulfilmentMethodPrice.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackagePrice")]
        public SalesOfferPackagePrice SalesOfferPackagePrice {
            // This holds a single SalesOfferPackagePrice or null.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TimeUnitPrice")]
        public TimeUnitPrice TimeUnitPrice {
            // This is one optional inline TimeUnitPrice.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TimeIntervalPrice")]
        public TimeIntervalPrice TimeIntervalPrice {
            // A null TimeIntervalPrice writes nothing.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UsageParameterPrice")]
        public UsageParameterPrice UsageParameterPrice {
            // This is one optional inline UsageParameterPrice.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ValidableElementPrice")]
        public ValidableElementPrice ValidableElementPrice {
            // This is a single ValidableElementPrice element when set.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ControllableElementPrice")]
        public ControllableElementPrice ControllableElementPrice {
            // Null omits ControllableElementPrice.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPrice")]
        public ParkingPrice ParkingPrice {
            // This is one optional inline ParkingPrice.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackagePrice")]
        public CustomerPurchasePackagePrice CustomerPurchasePackagePrice {
            // This is the last inline price; null writes no CustomerPurchasePackagePrice element.
            get;
            set;
        }
        
        ///<remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DistanceMatrixElementRef")]
        public List<DistanceMatrixElementRef> DistanceMatrixElementRef {
            // The getter returns the live list; it stays null until assigned, because the backing
            // field has no initializer.
            get {
                return this._distanceMatrixElementRef;
            }
            // Each item is written as its own DistanceMatrixElementRef element, so a list of three
            // refs gives three consecutive elements, and duplicates are written twice.
            set {
                this._distanceMatrixElementRef = value;
            }
        }

        /// <summary>
        /// This is the same rule as the other list flags, written with != instead of a reversed
        /// comparison: false for null or zero items, which suppresses every
        /// DistanceMatrixElementRef element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistanceMatrixElementRefSpecified {
            get {
                return this.DistanceMatrixElementRef != null && this.DistanceMatrixElementRef.Count != 0;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DistanceMatrixElementInverseRef")]
        public List<DistanceMatrixElementInverseRef> DistanceMatrixElementInverseRef {
            // This is a separate list from DistanceMatrixElementRef, though the two can hold refs
            // to the same element; each is written under its own element name.
            get {
                return this._distanceMatrixElementInverseRef;
            }
            set {
                this._distanceMatrixElementInverseRef = value;
            }
        }

        /// <summary>
        /// This flag is false when the inverse list is null or empty, so no
        /// DistanceMatrixElementInverseRef element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistanceMatrixElementInverseRefSpecified {
            get {
                return this.DistanceMatrixElementInverseRef != null && this.DistanceMatrixElementInverseRef.Count != 0;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceAccessRightRef")]
        public System.Collections.Generic.List<ServiceAccessRightRefStructure> ServiceAccessRightRef {
            // The stored list is handed out directly, so adding to it changes the XML produced
            // later.
            get {
                return this._serviceAccessRightRef;
            }
            set {
                this._serviceAccessRightRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceAccessRightRefSpecified {
            // The flag turns true only once the list exists and holds at least one
            // ServiceAccessRightRef; an empty list and null write the same nothing.
            get {
                return ((this.ServiceAccessRightRef != null) 
                            && (0 != this.ServiceAccessRightRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareProductRef")]
        public System.Collections.Generic.List<FareProductRefStructure> FareProductRef {
            // The getter returns the FareProductRef list held by this object, with no copy made.
            get {
                return this._fareProductRef;
            }
            // The setter keeps the given list by reference; assigning null clears every
            // FareProductRef from output.
            set {
                this._fareProductRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareProductRefSpecified {
            // The flag is false for null or Count 0, so an empty FareProductRef list produces no
            // elements.
            get {
                return ((this.FareProductRef != null) 
                            && (0 != this.FareProductRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SaleDiscountRightRef")]
        public System.Collections.Generic.List<SaleDiscountRightRefStructure> SaleDiscountRightRef {
            // The SaleDiscountRightRef list is exposed directly and starts null.
            get {
                return this._saleDiscountRightRef;
            }
            set {
                this._saleDiscountRightRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleDiscountRightRefSpecified {
            // Two items give two SaleDiscountRightRef elements in a row; zero items give none.
            get {
                return ((this.SaleDiscountRightRef != null) 
                            && (0 != this.SaleDiscountRightRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CappedDiscountRightRef")]
        public System.Collections.Generic.List<CappedDiscountRightRefStructure> CappedDiscountRightRef {
            // The CappedDiscountRightRef list is live and uncopied, and stays null until assigned.
            get {
                return this._cappedDiscountRightRef;
            }
            set {
                this._cappedDiscountRightRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CappedDiscountRightRefSpecified {
            // The flag is false unless the list is non-null and non-empty.
            get {
                return ((this.CappedDiscountRightRef != null) 
                            && (0 != this.CappedDiscountRightRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ThirdPartyProductRef")]
        public System.Collections.Generic.List<ThirdPartyProductRefStructure> ThirdPartyProductRef {
            // The ThirdPartyProductRef list is returned as stored.
            get {
                return this._thirdPartyProductRef;
            }
            set {
                this._thirdPartyProductRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThirdPartyProductRefSpecified {
            // An empty ThirdPartyProductRef list is treated like null and writes nothing.
            get {
                return ((this.ThirdPartyProductRef != null) 
                            && (0 != this.ThirdPartyProductRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UsageDiscountRightRef")]
        public System.Collections.Generic.List<UsageDiscountRightRefStructure> UsageDiscountRightRef {
            // The UsageDiscountRightRef list is exposed without copying.
            get {
                return this._usageDiscountRightRef;
            }
            set {
                this._usageDiscountRightRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageDiscountRightRefSpecified {
            // The flag becomes true once at least one UsageDiscountRightRef item is present.
            get {
                return ((this.UsageDiscountRightRef != null) 
                            && (0 != this.UsageDiscountRightRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AmountOfPriceUnitProductRef")]
        public System.Collections.Generic.List<AmountOfPriceUnitProductRefStructure> AmountOfPriceUnitProductRef {
            // The AmountOfPriceUnitProductRef list is live, and callers mutate it directly.
            get {
                return this._amountOfPriceUnitProductRef;
            }
            set {
                this._amountOfPriceUnitProductRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountOfPriceUnitProductRefSpecified {
            // The flag is false for a null or zero-length list, which suppresses the elements.
            get {
                return ((this.AmountOfPriceUnitProductRef != null) 
                            && (0 != this.AmountOfPriceUnitProductRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PreassignedFareProductRef")]
        public System.Collections.Generic.List<PreassignedFareProductRefStructure> PreassignedFareProductRef {
            // The PreassignedFareProductRef list is returned by reference.
            get {
                return this._preassignedFareProductRef;
            }
            // Replacing the list drops the old one from this object, though the caller's previous
            // list itself is not changed.
            set {
                this._preassignedFareProductRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreassignedFareProductRefSpecified {
            // Each non-empty state writes one PreassignedFareProductRef element per item.
            get {
                return ((this.PreassignedFareProductRef != null) 
                            && (0 != this.PreassignedFareProductRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SupplementProductRef")]
        public System.Collections.Generic.List<SupplementProductRefStructure> SupplementProductRef {
            // The SupplementProductRef list is returned as stored, null until set.
            get {
                return this._supplementProductRef;
            }
            set {
                this._supplementProductRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupplementProductRefSpecified {
            // The flag is false for null or Count 0, and true with one or more items.
            get {
                return ((this.SupplementProductRef != null) 
                            && (0 != this.SupplementProductRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EntitlementProductRef")]
        public System.Collections.Generic.List<EntitlementProductRefStructure> EntitlementProductRef {
            // The EntitlementProductRef list is exposed directly.
            get {
                return this._entitlementProductRef;
            }
            set {
                this._entitlementProductRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntitlementProductRefSpecified {
            // An empty EntitlementProductRef list writes no elements.
            get {
                return ((this.EntitlementProductRef != null) 
                            && (0 != this.EntitlementProductRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CappingRuleRef")]
        public System.Collections.Generic.List<CappingRuleRefStructure> CappingRuleRef {
            // The CappingRuleRef list is live and uncopied.
            get {
                return this._cappingRuleRef;
            }
            set {
                this._cappingRuleRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CappingRuleRefSpecified {
            // The flag is true only when CappingRuleRef holds at least one item.
            get {
                return ((this.CappingRuleRef != null) 
                            && (0 != this.CappingRuleRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SeriesConstraintRef")]
        public System.Collections.Generic.List<SeriesConstraintRef> SeriesConstraintRef {
            // The item type SeriesConstraintRef has no Structure suffix but is handled the same
            // way as the other lists.
            get {
                return this._seriesConstraintRef;
            }
            set {
                this._seriesConstraintRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeriesConstraintRefSpecified {
            // The flag is false when the SeriesConstraintRef list is null or empty.
            get {
                return ((this.SeriesConstraintRef != null) 
                            && (0 != this.SeriesConstraintRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareStructureElementRef")]
        public System.Collections.Generic.List<FareStructureElementRefStructure> FareStructureElementRef {
            // The FareStructureElementRef list is returned by reference.
            get {
                return this._fareStructureElementRef;
            }
            set {
                this._fareStructureElementRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareStructureElementRefSpecified {
            // A list of N items writes N FareStructureElementRef elements, and N equal to 0 writes
            // none.
            get {
                return ((this.FareStructureElementRef != null) 
                            && (0 != this.FareStructureElementRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareStructureFactorRef")]
        public System.Collections.Generic.List<FareStructureFactorRefStructure> FareStructureFactorRef {
            // The FareStructureFactorRef list starts null and is exposed directly.
            get {
                return this._fareStructureFactorRef;
            }
            set {
                this._fareStructureFactorRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareStructureFactorRefSpecified {
            // The flag is false for null or empty, so no FareStructureFactorRef is written.
            get {
                return ((this.FareStructureFactorRef != null) 
                            && (0 != this.FareStructureFactorRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalStructureFactorRef")]
        public System.Collections.Generic.List<GeographicalStructureFactorRefStructure> GeographicalStructureFactorRef {
            // The GeographicalStructureFactorRef list is live, and changes appear in later output.
            get {
                return this._geographicalStructureFactorRef;
            }
            set {
                this._geographicalStructureFactorRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeographicalStructureFactorRefSpecified {
            // The flag becomes true once the list holds one or more items.
            get {
                return ((this.GeographicalStructureFactorRef != null) 
                            && (0 != this.GeographicalStructureFactorRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QualityStructureFactorRef")]
        public System.Collections.Generic.List<QualityStructureFactorRefStructure> QualityStructureFactorRef {
            // The QualityStructureFactorRef list is returned as stored.
            get {
                return this._qualityStructureFactorRef;
            }
            set {
                this._qualityStructureFactorRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QualityStructureFactorRefSpecified {
            // An empty QualityStructureFactorRef list and a null one both write nothing.
            get {
                return ((this.QualityStructureFactorRef != null) 
                            && (0 != this.QualityStructureFactorRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareDemandFactorRef")]
        public System.Collections.Generic.List<FareDemandFactorRefStructure> FareDemandFactorRef {
            // The FareDemandFactorRef list is exposed without a copy.
            get {
                return this._fareDemandFactorRef;
            }
            set {
                this._fareDemandFactorRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareDemandFactorRefSpecified {
            // The flag is false unless FareDemandFactorRef holds at least one item.
            get {
                return ((this.FareDemandFactorRef != null) 
                            && (0 != this.FareDemandFactorRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareQuotaFactorRef")]
        public System.Collections.Generic.List<FareQuotaFactorRefStructure> FareQuotaFactorRef {
            // The FareQuotaFactorRef list starts null.
            get {
                return this._fareQuotaFactorRef;
            }
            set {
                this._fareQuotaFactorRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareQuotaFactorRefSpecified {
            // The flag is false for null or Count 0.
            get {
                return ((this.FareQuotaFactorRef != null) 
                            && (0 != this.FareQuotaFactorRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TimeStructureFactorRef")]
        public System.Collections.Generic.List<TimeStructureFactorRefStructure> TimeStructureFactorRef {
            // The TimeStructureFactorRef list is returned by reference.
            get {
                return this._timeStructureFactorRef;
            }
            set {
                this._timeStructureFactorRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeStructureFactorRefSpecified {
            // Items are written one element each when the list is non-empty.
            get {
                return ((this.TimeStructureFactorRef != null) 
                            && (0 != this.TimeStructureFactorRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ParkingChargeBandRef")]
        public System.Collections.Generic.List<ParkingChargeBandRefStructure> ParkingChargeBandRef {
            // The ParkingChargeBandRef list is live and mutated in place by callers.
            get {
                return this._parkingChargeBandRef;
            }
            set {
                this._parkingChargeBandRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingChargeBandRefSpecified {
            // An empty ParkingChargeBandRef list suppresses all its elements.
            get {
                return ((this.ParkingChargeBandRef != null) 
                            && (0 != this.ParkingChargeBandRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareIntervalRef")]
        public System.Collections.Generic.List<FareIntervalRefStructure> FareIntervalRef {
            // The FareIntervalRef list is separate from the geographical and time interval lists
            // below.
            get {
                return this._fareIntervalRef;
            }
            set {
                this._fareIntervalRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareIntervalRefSpecified {
            // The flag is false for null or empty FareIntervalRef.
            get {
                return ((this.FareIntervalRef != null) 
                            && (0 != this.FareIntervalRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalIntervalRef")]
        public System.Collections.Generic.List<GeographicalIntervalRefStructure> GeographicalIntervalRef {
            // The GeographicalIntervalRef list is returned as stored.
            get {
                return this._geographicalIntervalRef;
            }
            set {
                this._geographicalIntervalRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeographicalIntervalRefSpecified {
            // The flag is true only with at least one GeographicalIntervalRef.
            get {
                return ((this.GeographicalIntervalRef != null) 
                            && (0 != this.GeographicalIntervalRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TimeIntervalRef")]
        public System.Collections.Generic.List<TimeIntervalRefStructure> TimeIntervalRef {
            // The TimeIntervalRef list is live and uncopied.
            get {
                return this._timeIntervalRef;
            }
            set {
                this._timeIntervalRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeIntervalRefSpecified {
            // A null or empty TimeIntervalRef list writes no elements.
            get {
                return ((this.TimeIntervalRef != null) 
                            && (0 != this.TimeIntervalRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FulfilmentMethodRef")]
        public System.Collections.Generic.List<FulfilmentMethodRefStructure> FulfilmentMethodRef {
            // The FulfilmentMethodRef list starts null until assigned.
            get {
                return this._fulfilmentMethodRef;
            }
            set {
                this._fulfilmentMethodRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FulfilmentMethodRefSpecified {
            // The flag is false when FulfilmentMethodRef has zero items.
            get {
                return ((this.FulfilmentMethodRef != null) 
                            && (0 != this.FulfilmentMethodRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageRef")]
        public System.Collections.Generic.List<SalesOfferPackageRefStructure> SalesOfferPackageRef {
            // The SalesOfferPackageRef list is exposed directly.
            get {
                return this._salesOfferPackageRef;
            }
            set {
                this._salesOfferPackageRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesOfferPackageRefSpecified {
            // Each item becomes one SalesOfferPackageRef element once the list is non-empty.
            get {
                return ((this.SalesOfferPackageRef != null) 
                            && (0 != this.SalesOfferPackageRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageElementRef")]
        public System.Collections.Generic.List<SalesOfferPackageElementRefStructure> SalesOfferPackageElementRef {
            // The SalesOfferPackageElementRef list is returned by reference.
            get {
                return this._salesOfferPackageElementRef;
            }
            set {
                this._salesOfferPackageElementRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesOfferPackageElementRefSpecified {
            // The flag is false for null or Count 0.
            get {
                return ((this.SalesOfferPackageElementRef != null) 
                            && (0 != this.SalesOfferPackageElementRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UsageParameterRef")]
        public List<UsageParameterRef> UsageParameterRef {
            // The item type UsageParameterRef has no Structure suffix; the list is live and starts
            // null.
            get {
                return this._usageParameterRef;
            }
            set {
                this._usageParameterRef = value;
            }
        }

        /// <summary>
        /// This is the same presence test written with !=, so a null or empty list writes no
        /// UsageParameterRef element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageParameterRefSpecified {
            get {
                return this.UsageParameterRef != null && this.UsageParameterRef.Count != 0;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageEntitlementRequiredRef")]
        public System.Collections.Generic.List<SalesOfferPackageEntitlementRequiredRefStructure> SalesOfferPackageEntitlementRequiredRef {
            // The SalesOfferPackageEntitlementRequiredRef list is returned as stored.
            get {
                return this._salesOfferPackageEntitlementRequiredRef;
            }
            set {
                this._salesOfferPackageEntitlementRequiredRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesOfferPackageEntitlementRequiredRefSpecified {
            // The flag is false unless the list holds at least one item.
            get {
                return ((this.SalesOfferPackageEntitlementRequiredRef != null) 
                            && (0 != this.SalesOfferPackageEntitlementRequiredRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageEntitlementGivenRef")]
        public System.Collections.Generic.List<SalesOfferPackageEntitlementGivenRefStructure> SalesOfferPackageEntitlementGivenRef {
            // The SalesOfferPackageEntitlementGivenRef list is kept apart from the Required list
            // above.
            get {
                return this._salesOfferPackageEntitlementGivenRef;
            }
            set {
                this._salesOfferPackageEntitlementGivenRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesOfferPackageEntitlementGivenRefSpecified {
            // An empty SalesOfferPackageEntitlementGivenRef list writes nothing.
            get {
                return ((this.SalesOfferPackageEntitlementGivenRef != null) 
                            && (0 != this.SalesOfferPackageEntitlementGivenRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResellingRef")]
        public System.Collections.Generic.List<ResellingRefStructure> ResellingRef {
            // The ResellingRef list is live and uncopied.
            get {
                return this._resellingRef;
            }
            set {
                this._resellingRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResellingRefSpecified {
            // The flag is false for null or Count 0.
            get {
                return ((this.ResellingRef != null) 
                            && (0 != this.ResellingRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ExchangingRef")]
        public System.Collections.Generic.List<ExchangingRefStructure> ExchangingRef {
            // The ExchangingRef list starts null.
            get {
                return this._exchangingRef;
            }
            set {
                this._exchangingRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExchangingRefSpecified {
            // One ExchangingRef element is written per item when the list is non-empty.
            get {
                return ((this.ExchangingRef != null) 
                            && (0 != this.ExchangingRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RefundingRef")]
        public System.Collections.Generic.List<RefundingRefStructure> RefundingRef {
            // The RefundingRef list is returned by reference.
            get {
                return this._refundingRef;
            }
            set {
                this._refundingRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefundingRefSpecified {
            // The flag is false when RefundingRef is null or empty.
            get {
                return ((this.RefundingRef != null) 
                            && (0 != this.RefundingRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReplacingRef")]
        public System.Collections.Generic.List<ReplacingRefStructure> ReplacingRef {
            // The ReplacingRef list is exposed directly.
            get {
                return this._replacingRef;
            }
            set {
                this._replacingRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplacingRefSpecified {
            // The flag becomes true once ReplacingRef has one or more items.
            get {
                return ((this.ReplacingRef != null) 
                            && (0 != this.ReplacingRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransferabilityRef")]
        public System.Collections.Generic.List<TransferabilityRefStructure> TransferabilityRef {
            // The TransferabilityRef list is live; callers add to it in place.
            get {
                return this._transferabilityRef;
            }
            set {
                this._transferabilityRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferabilityRefSpecified {
            // An empty TransferabilityRef list suppresses output.
            get {
                return ((this.TransferabilityRef != null) 
                            && (0 != this.TransferabilityRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PurchaseWindowRef")]
        public System.Collections.Generic.List<PurchaseWindowRefStructure> PurchaseWindowRef {
            // The PurchaseWindowRef list is returned as stored.
            get {
                return this._purchaseWindowRef;
            }
            set {
                this._purchaseWindowRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurchaseWindowRefSpecified {
            // The flag is false for null or zero-length lists.
            get {
                return ((this.PurchaseWindowRef != null) 
                            && (0 != this.PurchaseWindowRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BookingPolicyRef")]
        public System.Collections.Generic.List<BookingPolicyRefStructure> BookingPolicyRef {
            // The BookingPolicyRef list starts null until assigned.
            get {
                return this._bookingPolicyRef;
            }
            set {
                this._bookingPolicyRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingPolicyRefSpecified {
            // The flag is true only with at least one BookingPolicyRef.
            get {
                return ((this.BookingPolicyRef != null) 
                            && (0 != this.BookingPolicyRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReservingRef")]
        public System.Collections.Generic.List<ReservingRefStructure> ReservingRef {
            // The ReservingRef list is exposed without copying.
            get {
                return this._reservingRef;
            }
            set {
                this._reservingRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReservingRefSpecified {
            // A null or empty ReservingRef list writes no elements.
            get {
                return ((this.ReservingRef != null) 
                            && (0 != this.ReservingRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CancellingRef")]
        public System.Collections.Generic.List<CancellingRefStructure> CancellingRef {
            // The CancellingRef list is live and uncopied.
            get {
                return this._cancellingRef;
            }
            set {
                this._cancellingRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancellingRefSpecified {
            // The flag is false for null or Count 0.
            get {
                return ((this.CancellingRef != null) 
                            && (0 != this.CancellingRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ChargingPolicyRef")]
        public System.Collections.Generic.List<ChargingPolicyRefStructure> ChargingPolicyRef {
            // The ChargingPolicyRef list is returned by reference.
            get {
                return this._chargingPolicyRef;
            }
            set {
                this._chargingPolicyRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargingPolicyRefSpecified {
            // Items are written as consecutive ChargingPolicyRef elements when present.
            get {
                return ((this.ChargingPolicyRef != null) 
                            && (0 != this.ChargingPolicyRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PenaltyPolicyRef")]
        public System.Collections.Generic.List<PenaltyPolicyRefStructure> PenaltyPolicyRef {
            // The PenaltyPolicyRef list is separate from RentalPenaltyPolicyRef further down.
            get {
                return this._penaltyPolicyRef;
            }
            set {
                this._penaltyPolicyRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PenaltyPolicyRefSpecified {
            // The flag is false unless PenaltyPolicyRef holds an item.
            get {
                return ((this.PenaltyPolicyRef != null) 
                            && (0 != this.PenaltyPolicyRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SubscribingRef")]
        public System.Collections.Generic.List<SubscribingRefStructure> SubscribingRef {
            // The SubscribingRef list starts null.
            get {
                return this._subscribingRef;
            }
            set {
                this._subscribingRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubscribingRefSpecified {
            // An empty SubscribingRef list writes nothing.
            get {
                return ((this.SubscribingRef != null) 
                            && (0 != this.SubscribingRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ProfileParameterRef")]
        public List<ProfileParameterRef> ProfileParameterRef {
            // The item type ProfileParameterRef has no Structure suffix, and the list is returned
            // as stored.
            get {
                return this._profileParameterRef;
            }
            set {
                this._profileParameterRef = value;
            }
        }

        /// <summary>
        /// This presence test uses != and gives false for null or zero items, suppressing every
        /// ProfileParameterRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfileParameterRefSpecified {
            get {
                return this.ProfileParameterRef != null && this.ProfileParameterRef.Count != 0;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UserProfileRef")]
        public System.Collections.Generic.List<UserProfileRefStructure> UserProfileRef {
            // The UserProfileRef list is live and uncopied.
            get {
                return this._userProfileRef;
            }
            set {
                this._userProfileRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserProfileRefSpecified {
            // The flag is true only once UserProfileRef holds one or more items.
            get {
                return ((this.UserProfileRef != null) 
                            && (0 != this.UserProfileRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CompanionProfileRef")]
        public System.Collections.Generic.List<CompanionProfileRefStructure> CompanionProfileRef {
            // The CompanionProfileRef list is exposed directly.
            get {
                return this._companionProfileRef;
            }
            set {
                this._companionProfileRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompanionProfileRefSpecified {
            // The flag is false for null or Count 0.
            get {
                return ((this.CompanionProfileRef != null) 
                            && (0 != this.CompanionProfileRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolerProfileRef")]
        public System.Collections.Generic.List<VehiclePoolerProfileRefStructure> VehiclePoolerProfileRef {
            // The VehiclePoolerProfileRef list starts null until assigned.
            get {
                return this._vehiclePoolerProfileRef;
            }
            set {
                this._vehiclePoolerProfileRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehiclePoolerProfileRefSpecified {
            // An empty VehiclePoolerProfileRef list writes no elements.
            get {
                return ((this.VehiclePoolerProfileRef != null) 
                            && (0 != this.VehiclePoolerProfileRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommercialProfileRef")]
        public System.Collections.Generic.List<CommercialProfileRefStructure> CommercialProfileRef {
            // The CommercialProfileRef list is returned by reference.
            get {
                return this._commercialProfileRef;
            }
            set {
                this._commercialProfileRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommercialProfileRefSpecified {
            // The flag is false unless the list holds an item.
            get {
                return ((this.CommercialProfileRef != null) 
                            && (0 != this.CommercialProfileRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GroupTicketRef")]
        public System.Collections.Generic.List<GroupTicketRefStructure> GroupTicketRef {
            // The GroupTicketRef list is live, and duplicates are kept and written twice.
            get {
                return this._groupTicketRef;
            }
            set {
                this._groupTicketRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupTicketRefSpecified {
            // The flag is false for null or empty GroupTicketRef.
            get {
                return ((this.GroupTicketRef != null) 
                            && (0 != this.GroupTicketRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EligibilityChangePolicyRef")]
        public System.Collections.Generic.List<EligibilityChangePolicyRefStructure> EligibilityChangePolicyRef {
            // The EligibilityChangePolicyRef list is returned as stored.
            get {
                return this._eligibilityChangePolicyRef;
            }
            set {
                this._eligibilityChangePolicyRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EligibilityChangePolicyRefSpecified {
            // The flag becomes true with at least one item.
            get {
                return ((this.EligibilityChangePolicyRef != null) 
                            && (0 != this.EligibilityChangePolicyRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EntitlementRequiredRef")]
        public System.Collections.Generic.List<EntitlementRequiredRefStructure> EntitlementRequiredRef {
            // The EntitlementRequiredRef list is kept apart from EntitlementGivenRef.
            get {
                return this._entitlementRequiredRef;
            }
            set {
                this._entitlementRequiredRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntitlementRequiredRefSpecified {
            // A null or empty EntitlementRequiredRef list writes nothing.
            get {
                return ((this.EntitlementRequiredRef != null) 
                            && (0 != this.EntitlementRequiredRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EntitlementGivenRef")]
        public System.Collections.Generic.List<EntitlementGivenRefStructure> EntitlementGivenRef {
            // The EntitlementGivenRef list is exposed directly.
            get {
                return this._entitlementGivenRef;
            }
            set {
                this._entitlementGivenRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntitlementGivenRefSpecified {
            // The flag is false for null or Count 0.
            get {
                return ((this.EntitlementGivenRef != null) 
                            && (0 != this.EntitlementGivenRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LuggageAllowanceRef")]
        public System.Collections.Generic.List<LuggageAllowanceRefStructure> LuggageAllowanceRef {
            // The LuggageAllowanceRef list starts null.
            get {
                return this._luggageAllowanceRef;
            }
            set {
                this._luggageAllowanceRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LuggageAllowanceRefSpecified {
            // One LuggageAllowanceRef element is written per item when non-empty.
            get {
                return ((this.LuggageAllowanceRef != null) 
                            && (0 != this.LuggageAllowanceRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RoundTripRef")]
        public System.Collections.Generic.List<RoundTripRefStructure> RoundTripRef {
            // The RoundTripRef list is live and uncopied.
            get {
                return this._roundTripRef;
            }
            set {
                this._roundTripRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoundTripRefSpecified {
            // The flag is false unless RoundTripRef holds an item.
            get {
                return ((this.RoundTripRef != null) 
                            && (0 != this.RoundTripRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RoutingRef")]
        public System.Collections.Generic.List<RoutingRefStructure> RoutingRef {
            // The RoutingRef list is unrelated to the RoutingType enum above; it is a list of
            // references.
            get {
                return this._routingRef;
            }
            set {
                this._routingRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingRefSpecified {
            // An empty RoutingRef list suppresses its elements.
            get {
                return ((this.RoutingRef != null) 
                            && (0 != this.RoutingRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StepLimitRef")]
        public System.Collections.Generic.List<StepLimitRefStructure> StepLimitRef {
            // The StepLimitRef list is returned by reference.
            get {
                return this._stepLimitRef;
            }
            set {
                this._stepLimitRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StepLimitRefSpecified {
            // The flag is false for null or zero items.
            get {
                return ((this.StepLimitRef != null) 
                            && (0 != this.StepLimitRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UsageValidityPeriodRef")]
        public System.Collections.Generic.List<UsageValidityPeriodRefStructure> UsageValidityPeriodRef {
            // The UsageValidityPeriodRef list starts null until assigned.
            get {
                return this._usageValidityPeriodRef;
            }
            set {
                this._usageValidityPeriodRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageValidityPeriodRefSpecified {
            // The flag is true only with one or more items.
            get {
                return ((this.UsageValidityPeriodRef != null) 
                            && (0 != this.UsageValidityPeriodRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SuspendingRef")]
        public System.Collections.Generic.List<SuspendingRefStructure> SuspendingRef {
            // The SuspendingRef list is exposed without copying.
            get {
                return this._suspendingRef;
            }
            set {
                this._suspendingRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuspendingRefSpecified {
            // A null or empty SuspendingRef list writes nothing.
            get {
                return ((this.SuspendingRef != null) 
                            && (0 != this.SuspendingRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FrequencyOfUseRef")]
        public System.Collections.Generic.List<FrequencyOfUseRefStructure> FrequencyOfUseRef {
            // The FrequencyOfUseRef list is live, and callers add items in place.
            get {
                return this._frequencyOfUseRef;
            }
            set {
                this._frequencyOfUseRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FrequencyOfUseRefSpecified {
            // The flag is false for null or Count 0.
            get {
                return ((this.FrequencyOfUseRef != null) 
                            && (0 != this.FrequencyOfUseRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InterchangingRef")]
        public System.Collections.Generic.List<InterchangingRefStructure> InterchangingRef {
            // The InterchangingRef list is returned as stored.
            get {
                return this._interchangingRef;
            }
            set {
                this._interchangingRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterchangingRefSpecified {
            // The flag is false unless InterchangingRef holds an item.
            get {
                return ((this.InterchangingRef != null) 
                            && (0 != this.InterchangingRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MinimumStayRef")]
        public System.Collections.Generic.List<MinimumStayRefStructure> MinimumStayRef {
            // The MinimumStayRef list starts null.
            get {
                return this._minimumStayRef;
            }
            set {
                this._minimumStayRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumStayRefSpecified {
            // An empty MinimumStayRef list writes no elements.
            get {
                return ((this.MinimumStayRef != null) 
                            && (0 != this.MinimumStayRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RentalPenaltyPolicyRef")]
        public System.Collections.Generic.List<RentalPenaltyPolicyRefStructure> RentalPenaltyPolicyRef {
            // The RentalPenaltyPolicyRef list is separate from PenaltyPolicyRef above.
            get {
                return this._rentalPenaltyPolicyRef;
            }
            set {
                this._rentalPenaltyPolicyRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalPenaltyPolicyRefSpecified {
            // The flag is false for null or empty.
            get {
                return ((this.RentalPenaltyPolicyRef != null) 
                            && (0 != this.RentalPenaltyPolicyRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RentalOptionRef")]
        public System.Collections.Generic.List<RentalOptionRefStructure> RentalOptionRef {
            // The RentalOptionRef list is live and uncopied.
            get {
                return this._rentalOptionRef;
            }
            set {
                this._rentalOptionRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalOptionRefSpecified {
            // The flag becomes true once RentalOptionRef holds an item.
            get {
                return ((this.RentalOptionRef != null) 
                            && (0 != this.RentalOptionRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalDriverOptionRef")]
        public System.Collections.Generic.List<AdditionalDriverOptionRefStructure> AdditionalDriverOptionRef {
            // The AdditionalDriverOptionRef list is returned by reference and starts null.
            get {
                return this._additionalDriverOptionRef;
            }
            set {
                this._additionalDriverOptionRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalDriverOptionRefSpecified {
            // A null or empty list writes no AdditionalDriverOptionRef element.
            get {
                return ((this.AdditionalDriverOptionRef != null) 
                            && (0 != this.AdditionalDriverOptionRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ValidableElementRef")]
        public System.Collections.Generic.List<ValidableElementRefStructure> ValidableElementRef {
            // The ValidableElementRef list is exposed directly.
            get {
                return this._validableElementRef;
            }
            set {
                this._validableElementRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidableElementRefSpecified {
            // The flag is false for null or Count 0.
            get {
                return ((this.ValidableElementRef != null) 
                            && (0 != this.ValidableElementRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ControllableElementRef")]
        public System.Collections.Generic.List<ControllableElementRefStructure> ControllableElementRef {
            // The ControllableElementRef list is live and uncopied.
            get {
                return this._controllableElementRef;
            }
            set {
                this._controllableElementRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControllableElementRefSpecified {
            // The flag is true only with at least one item.
            get {
                return ((this.ControllableElementRef != null) 
                            && (0 != this.ControllableElementRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackageRef")]
        public System.Collections.Generic.List<CustomerPurchasePackageRefStructure> CustomerPurchasePackageRef {
            // The CustomerPurchasePackageRef list starts null until assigned.
            get {
                return this._customerPurchasePackageRef;
            }
            set {
                this._customerPurchasePackageRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerPurchasePackageRefSpecified {
            // An empty CustomerPurchasePackageRef list suppresses output.
            get {
                return ((this.CustomerPurchasePackageRef != null) 
                            && (0 != this.CustomerPurchasePackageRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackageElementRef")]
        public System.Collections.Generic.List<CustomerPurchasePackageElementRefStructure> CustomerPurchasePackageElementRef {
            // The CustomerPurchasePackageElementRef list is returned as stored.
            get {
                return this._customerPurchasePackageElementRef;
            }
            set {
                this._customerPurchasePackageElementRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerPurchasePackageElementRefSpecified {
            // This is the last list flag: false for null or zero items, so no element is written.
            get {
                return ((this.CustomerPurchasePackageElementRef != null) 
                            && (0 != this.CustomerPurchasePackageElementRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ColumnRef")]
        public FareTableColumnRefStructure ColumnRef {
            // ColumnRef and RowRef are separate single references, and both are written when set.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RowRef")]
        public FareTableRowRefStructure RowRef {
            // Null omits the RowRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OperatorRef")]
        public OperatorRefStructure OperatorRef {
            // This is one optional OperatorRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AuthorityRef")]
        public AuthorityRef AuthorityRef {
            // The declared type is AuthorityRef; null writes nothing.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NetworkRef")]
        public NetworkRefStructure NetworkRef {
            // This is one optional NetworkRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleLineRef")]
        public FlexibleLineRefStructure FlexibleLineRef {
            // FlexibleLineRef is independent of LineRef, and both can be written.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ParkingRef")]
        public ParkingRefStructure ParkingRef {
            // A null ParkingRef is left out.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestRef")]
        public PointOfInterestRefStructure PointOfInterestRef {
            // This is one optional PointOfInterestRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceSiteRef")]
        public ServiceSiteRefStructure ServiceSiteRef {
            // This is a single ServiceSiteRef element when set.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceRef")]
        public StopPlaceRefStructure StopPlaceRef {
            // Null omits StopPlaceRef.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxiRankRef")]
        public TaxiRankRefStructure TaxiRankRef {
            // This is one optional TaxiRankRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingMeetingPlaceRef")]
        public VehiclePoolingMeetingPlaceRefStructure VehiclePoolingMeetingPlaceRef {
            // VehiclePoolingMeetingPlaceRef is stored apart from VehicleMeetingPlaceRef.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SiteFacilitySetRef")]
        public SiteFacilitySetRefStructure SiteFacilitySetRef {
            // SiteFacilitySetRef and ServiceFacilitySetRef are distinct from FacilitySetRef, and
            // all three can be set.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceFacilitySetRef")]
        public ServiceFacilitySetRefStructure ServiceFacilitySetRef {
            // Null omits ServiceFacilitySetRef.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TemplateServiceJourneyRef")]
        public TemplateServiceJourneyRefStructure TemplateServiceJourneyRef {
            // This is one optional TemplateServiceJourneyRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleTypeRef")]
        public VehicleTypeRefStructure VehicleTypeRef {
            // This is a single VehicleTypeRef element when non-null.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TrainRef")]
        public TrainRefStructure TrainRef {
            // TrainRef and CompoundTrainRef are separate slots.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CompoundTrainRef")]
        public CompoundTrainRef CompoundTrainRef {
            // The declared type is CompoundTrainRef; null writes nothing.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SimpleVehicleTypeRef")]
        public SimpleVehicleTypeRefStructure SimpleVehicleTypeRef {
            // This is one optional SimpleVehicleTypeRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CarModelProfileRef")]
        public CarModelProfileRefStructure CarModelProfileRef {
            // CarModelProfileRef and CycleModelProfileRef can both be filled.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CycleModelProfileRef")]
        public CycleModelProfileRefStructure CycleModelProfileRef {
            // Null omits CycleModelProfileRef.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InstalledEquipmentRef")]
        public InstalledEquipmentRef InstalledEquipmentRef {
            // The declared type is InstalledEquipmentRef. Each equipment reference from here on is
            // its own single optional element, and all non-null ones are written.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PassengerEquipmentRef")]
        public PassengerEquipmentRef PassengerEquipmentRef {
            // The declared type is PassengerEquipmentRef; null writes nothing.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleEquipmentRef")]
        public VehicleEquipmentRefStructure VehicleEquipmentRef {
            // This is one optional VehicleEquipmentRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AccessVehicleEquipmentRef")]
        public AccessVehicleEquipmentRefStructure AccessVehicleEquipmentRef {
            // This is a single AccessVehicleEquipmentRef element when set.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WheelchairVehicleRef")]
        public WheelchairVehicleRefStructure WheelchairVehicleRef {
            // Null omits WheelchairVehicleRef.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SanitaryEquipmentRef")]
        public SanitaryEquipmentRefStructure SanitaryEquipmentRef {
            // This is one optional SanitaryEquipmentRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PassengerSafetyEquipmentRef")]
        public PassengerSafetyEquipmentRefStructure PassengerSafetyEquipmentRef {
            // This is one optional PassengerSafetyEquipmentRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HelpPointEquipmentRef")]
        public HelpPointEquipmentRefStructure HelpPointEquipmentRef {
            // Null omits HelpPointEquipmentRef.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RubbishDisposalEquipmentRef")]
        public RubbishDisposalEquipmentRefStructure RubbishDisposalEquipmentRef {
            // This is one optional RubbishDisposalEquipmentRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PlaceEquipmentRef")]
        public PlaceEquipmentRef PlaceEquipmentRef {
            // The declared type is PlaceEquipmentRef, without a Structure suffix.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AccessEquipmentRef")]
        public AccessEquipmentRef AccessEquipmentRef {
            // The declared type is AccessEquipmentRef; null writes nothing.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EntranceEquipmentRef")]
        public EntranceEquipmentRefStructure EntranceEquipmentRef {
            // This is one optional EntranceEquipmentRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RampEquipmentRef")]
        public RampEquipmentRef RampEquipmentRef {
            // The declared type is RampEquipmentRef; null omits it.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CrossingEquipmentRef")]
        public CrossingEquipmentRef CrossingEquipmentRef {
            // The declared type is CrossingEquipmentRef, a single optional element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LiftEquipmentRef")]
        public LiftEquipmentRef LiftEquipmentRef {
            // The declared type is LiftEquipmentRef; null writes nothing.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EscalatorEquipmentRef")]
        public EscalatorEquipmentRef EscalatorEquipmentRef {
            // The declared type is EscalatorEquipmentRef, a single optional element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TravelatorEquipmentRef")]
        public TravelatorEquipmentRefStructure TravelatorEquipmentRef {
            // This is one optional TravelatorEquipmentRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QueueingEquipmentRef")]
        public QueueingEquipmentRef QueueingEquipmentRef {
            // The declared type is QueueingEquipmentRef; null omits it.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StaircaseEquipmentRef")]
        public StaircaseEquipmentRefStructure StaircaseEquipmentRef {
            // This is one optional StaircaseEquipmentRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RoughSurfaceRef")]
        public RoughSurfaceRefStructure RoughSurfaceRef {
            // Null omits RoughSurfaceRef.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PlaceLightingEquipmentRef")]
        public PlaceLightingEquipmentRef PlaceLightingEquipmentRef {
            // The declared type is PlaceLightingEquipmentRef, a single optional element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SignEquipmentRef")]
        public SignEquipmentRef SignEquipmentRef {
            // The declared type is SignEquipmentRef; null writes nothing.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PlaceSignRef")]
        public PlaceSignRefStructure PlaceSignRef {
            // PlaceSignRef, GeneralSignRef and HeadingSignRef are three separate slots.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeneralSignRef")]
        public GeneralSignRefStructure GeneralSignRef {
            // Null omits GeneralSignRef.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HeadingSignRef")]
        public HeadingSignRefStructure HeadingSignRef {
            // This is one optional HeadingSignRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SiteEquipmentRef")]
        public SiteEquipmentRefStructure SiteEquipmentRef {
            // This is a single SiteEquipmentRef element when set.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WaitingEquipmentRef")]
        public WaitingEquipmentRefStructure WaitingEquipmentRef {
            // WaitingEquipmentRef and WaitingRoomEquipmentRef are independent.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WaitingRoomEquipmentRef")]
        public WaitingRoomEquipmentRefStructure WaitingRoomEquipmentRef {
            // Null omits WaitingRoomEquipmentRef.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LuggageLockerEquipmentRef")]
        public LuggageLockerEquipmentRefStructure LuggageLockerEquipmentRef {
            // This is one optional LuggageLockerEquipmentRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ShelterEquipmentRef")]
        public ShelterEquipmentRefStructure ShelterEquipmentRef {
            // This is one optional ShelterEquipmentRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SeatingEquipmentRef")]
        public SeatingEquipmentRefStructure SeatingEquipmentRef {
            // Null omits SeatingEquipmentRef.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TrolleyStandEquipmentRef")]
        public TrolleyStandEquipmentRefStructure TrolleyStandEquipmentRef {
            // This is one optional TrolleyStandEquipmentRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CycleStorageEquipmentRef")]
        public CycleStorageEquipmentRefStructure CycleStorageEquipmentRef {
            // This is a single CycleStorageEquipmentRef element when set.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PassengerInformationEquipmentRef")]
        public PassengerInformationEquipmentRefStructure PassengerInformationEquipmentRef {
            // This is one optional PassengerInformationEquipmentRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleChargingEquipmentRef")]
        public VehicleChargingEquipmentRefStructure VehicleChargingEquipmentRef {
            // Null omits VehicleChargingEquipmentRef.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RefuellingEquipmentRef")]
        public RefuellingEquipmentRefStructure RefuellingEquipmentRef {
            // This is one optional RefuellingEquipmentRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BatteryEquipmentRef")]
        public BatteryEquipmentRefStructure BatteryEquipmentRef {
            // This is one optional BatteryEquipmentRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleReleaseEquipmentRef")]
        public VehicleReleaseEquipmentRefStructure VehicleReleaseEquipmentRef {
            // Null omits VehicleReleaseEquipmentRef.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TicketingEquipmentRef")]
        public TicketingEquipmentRefStructure TicketingEquipmentRef {
            // TicketingEquipmentRef and TicketValidatorEquipmentRef are separate slots.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TicketValidatorEquipmentRef")]
        public TicketValidatorEquipmentRefStructure TicketValidatorEquipmentRef {
            // This is one optional TicketValidatorEquipmentRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LocalServiceRef")]
        public LocalServiceRefStructure LocalServiceRef {
            // Each service reference from here on is a single optional element; null writes
            // nothing.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AssistanceBookingServiceRef")]
        public AssistanceBookingServiceRefStructure AssistanceBookingServiceRef {
            // This is one optional AssistanceBookingServiceRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommunicationServiceRef")]
        public CommunicationServiceRefStructure CommunicationServiceRef {
            // Null omits CommunicationServiceRef.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HireServiceRef")]
        public HireServiceRefStructure HireServiceRef {
            // This is one optional HireServiceRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MoneyServiceRef")]
        public MoneyServiceRefStructure MoneyServiceRef {
            // This is one optional MoneyServiceRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RetailServiceRef")]
        public RetailServiceRefStructure RetailServiceRef {
            // Null omits RetailServiceRef.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CateringServiceRef")]
        public CateringServiceRefStructure CateringServiceRef {
            // This is one optional CateringServiceRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TicketingServiceRef")]
        public TicketingServiceRefStructure TicketingServiceRef {
            // TicketingServiceRef is distinct from TicketingEquipmentRef above.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AssistanceServiceRef")]
        public AssistanceServiceRefStructure AssistanceServiceRef {
            // This is one optional AssistanceServiceRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomerServiceRef")]
        public CustomerServiceRefStructure CustomerServiceRef {
            // Null omits CustomerServiceRef.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ComplaintsServiceRef")]
        public ComplaintsServiceRefStructure ComplaintsServiceRef {
            // This is one optional ComplaintsServiceRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LostPropertyServiceRef")]
        public LostPropertyServiceRefStructure LostPropertyServiceRef {
            // This is one optional LostPropertyServiceRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LuggageServiceRef")]
        public LuggageServiceRefStructure LuggageServiceRef {
            // LuggageServiceRef and LeftLuggageServiceRef are independent.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LeftLuggageServiceRef")]
        public LeftLuggageServiceRefStructure LeftLuggageServiceRef {
            // Null omits LeftLuggageServiceRef.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MeetingPointServiceRef")]
        public MeetingPointServiceRefStructure MeetingPointServiceRef {
            // This is one optional MeetingPointServiceRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ActivatedEquipmentRef")]
        public ActivatedEquipmentRefStructure ActivatedEquipmentRef {
            // This is one optional ActivatedEquipmentRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RetailDeviceRef")]
        public RetailDeviceRefStructure RetailDeviceRef {
            // Null omits RetailDeviceRef.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MobilityServiceRef")]
        public MobilityServiceRefStructure MobilityServiceRef {
            // MobilityServiceRef and the vehicle service references below are all separate slots.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommonVehicleServiceRef")]
        public CommonVehicleServiceRefStructure CommonVehicleServiceRef {
            // This is one optional CommonVehicleServiceRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingServiceRef")]
        public VehiclePoolingServiceRefStructure VehiclePoolingServiceRef {
            // Null omits VehiclePoolingServiceRef.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CarPoolingServiceRef")]
        public CarPoolingServiceRefStructure CarPoolingServiceRef {
            // This is one optional CarPoolingServiceRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxiServiceRef")]
        public TaxiServiceRefStructure TaxiServiceRef {
            // This is one optional TaxiServiceRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ChauffeuredVehicleServiceRef")]
        public ChauffeuredVehicleServiceRefStructure ChauffeuredVehicleServiceRef {
            // Null omits ChauffeuredVehicleServiceRef.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingServiceRef")]
        public VehicleSharingServiceRefStructure VehicleSharingServiceRef {
            // This is one optional VehicleSharingServiceRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleRentalServiceRef")]
        public VehicleRentalServiceRefStructure VehicleRentalServiceRef {
            // This is one optional VehicleRentalServiceRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OnlineServiceRef")]
        public OnlineServiceRefStructure OnlineServiceRef {
            // Null omits OnlineServiceRef.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StandardFareTableRef")]
        public StandardFareTableRefStructure StandardFareTableRef {
            // StandardFareTableRef coexists with FareTableRef; each is written when non-null.
            get;
            set;
        }
    }
}

/*
 * Holds a long run of private List fields, each typed to one kind of model element, on a class
 * that XmlSerializer maps to the schema type entitiesInVersion_RelStructure in the netex namespace
 * named by XmlType. Every field is private and marked XmlIgnore, so XmlSerializer neither writes
 * nor reads any of them directly. No field has an initializer, so each defaults to null before any
 * constructor runs. The lists share no state and nothing keeps them in step: putting an object
 * into one list does not put it into any other. Because the class is marked Serializable,
 * formatters that honour that attribute, such as BinaryFormatter, still copy these private fields,
 * since XmlIgnore only steers XmlSerializer.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <summary>
    /// [ Abstract ] Containment Aggregation structure for an open-ended collection of entities . Abstract type made concrete in profiles. Concrete elements are contained in at least one CompositeFrame.
    /// </summary>
    [Serializable()]
    [XmlType("entitiesInVersion_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class EntitiesInVersion_RelStructure : ContainmentAggregationStructure
    {
        
        /// <summary>
        /// Like every list below, this field is private and carries XmlIgnore, so only code inside
        /// this class can reach it and XmlSerializer skips it. It is null until assigned. Once it
        /// holds a List, items keep their insertion order and the same item may appear more than
        /// once.
        /// </summary>
        [XmlIgnore()]
        private List<AbstractGroupMember> _abstractGroupMember;
        
        /// <summary>
        /// Serializable-based formatters match fields by name, and this holds for every list in the
        /// class. Renaming this field, or changing its element type, stops data serialized under
        /// the old declaration from loading into the new one, because the stream no longer lines up
        /// with the fields the type declares.
        /// </summary>
        [XmlIgnore()]
        private List<Access> _access;
        
        /// <summary>
        /// The element type is AccessEquipment_VersionStructure, so the list accepts that type and
        /// any class derived from it. Items read back are statically typed as that base type.
        /// Reaching a member that only a derived class declares needs a cast or an is check first,
        /// and that check is false for items of a different subtype.
        /// </summary>
        [XmlIgnore()]
        private List<AccessEquipment_VersionStructure> _accessEquipment;
        
        [XmlIgnore()]
        private List<AccessibilityAssessment> _accessibilityAssessment;
        
        [XmlIgnore()]
        private List<AccessRightInProduct_VersionedChildStructure> _accessRightInProduct;
        
        [XmlIgnore()]
        private List<AccessRightParameterAssignment_VersionStructure> _accessRightParameterAssignment;
        
        /// <summary>
        /// Holds AccessRightParameterAssignment_ items, a separate type from the
        /// AccessRightParameterAssignment_VersionStructure of the field above, and the two lists
        /// are filled independently. An object fits the other list only if its class matches or
        /// derives from that list's element type; otherwise the compiler rejects the Add.
        /// </summary>
        [XmlIgnore()]
        private List<AccessRightParameterAssignment_> _accessRightParameterAssignment_;
        
        [XmlIgnore()]
        private List<AccessSpace> _accessSpace;
        
        [XmlIgnore()]
        private List<AccessVehicleEquipment> _accessVehicleEquipment;
        
        [XmlIgnore()]
        private List<AccessZone> _accessZone;
        
        [XmlIgnore()]
        private List<Accommodation> _accommodation;
        
        [XmlIgnore()]
        private List<AccountableElement> _accountableElement;
        
        [XmlIgnore()]
        private List<ActivationAssignment> _activationAssignment;
        
        [XmlIgnore()]
        private List<ActivationLink> _activationLink;
        
        [XmlIgnore()]
        private List<ActivationPoint> _activationPoint;
        
        [XmlIgnore()]
        private List<ActivationPoint_> _activationPoint_;
        
        [XmlIgnore()]
        private List<ActualVehicleEquipment_VersionStructure> _actualVehicleEquipment;
        
        [XmlIgnore()]
        private List<AdditionalDriverOption> _additionalDriverOption;
        
        /// <summary>
        /// Typed to Address_VersionStructure rather than to one concrete class, so objects of
        /// different derived classes can sit together in this one list. _postalAddress and
        /// _roadAddress further down are separate lists with their own element types, and nothing
        /// copies items between them and this one.
        /// </summary>
        [XmlIgnore()]
        private List<Address_VersionStructure> _address;
        
        [XmlIgnore()]
        private List<AddressablePlace> _addressablePlace;
        
        [XmlIgnore()]
        private List<AdministrativeZone> _administrativeZone;
        
        [XmlIgnore()]
        private List<AdministrativeZone_> _administrativeZone_;
        
        [XmlIgnore()]
        private List<AllowedLineDirection> _allowedLineDirection;
        
        [XmlIgnore()]
        private List<AlternativeModeOfOperation> _alternativeModeOfOperation;
        
        [XmlIgnore()]
        private List<AlternativeModeOfOperation_> _alternativeModeOfOperation_;
        
        [XmlIgnore()]
        private List<AlternativeName> _alternativeName;
        
        [XmlIgnore()]
        private List<AlternativeText> _alternativeText;
        
        [XmlIgnore()]
        private List<AmountOfPriceUnitProduct> _amountOfPriceUnitProduct;
        
        [XmlIgnore()]
        private List<Assignment> _assignment;
        
        [XmlIgnore()]
        private List<Assignment_> _assignment_;
        
        [XmlIgnore()]
        private List<AssistanceBookingService> _assistanceBookingService;
        
        [XmlIgnore()]
        private List<AssistanceService> _assistanceService;
        
        [XmlIgnore()]
        private List<Authority> _authority;
        
        [XmlIgnore()]
        private List<AvailabilityCondition> _availabilityCondition;
        
        [XmlIgnore()]
        private List<BatteryEquipment> _batteryEquipment;
        
        [XmlIgnore()]
        private List<BeaconPoint> _beaconPoint;
        
        /// <summary>
        /// Duplicates are kept as given. Adding the same Blacklist object twice gives Count 2. A
        /// single Remove call takes out only the first matching entry, leaving Count 1 with the
        /// second copy still in place.
        /// </summary>
        [XmlIgnore()]
        private List<Blacklist> _blacklist;
        
        [XmlIgnore()]
        private List<Block> _block;
        
        [XmlIgnore()]
        private List<BlockPart> _blockPart;
        
        [XmlIgnore()]
        private List<BoardingPosition> _boardingPosition;
        
        [XmlIgnore()]
        private List<BookingPolicy> _bookingPolicy;
        
        [XmlIgnore()]
        private List<BorderPoint> _borderPoint;
        
        [XmlIgnore()]
        private List<Branding> _branding;
        
        [XmlIgnore()]
        private List<Cancelling> _cancelling;
        
        [XmlIgnore()]
        private List<CappedDiscountRight> _cappedDiscountRight;
        
        [XmlIgnore()]
        private List<CappingRule> _cappingRule;
        
        [XmlIgnore()]
        private List<CappingRulePrice> _cappingRulePrice;
        
        [XmlIgnore()]
        private List<CarModelProfile> _carModelProfile;
        
        [XmlIgnore()]
        private List<CarPoolingService> _carPoolingService;
        
        [XmlIgnore()]
        private List<CateringService> _cateringService;
        
        [XmlIgnore()]
        private List<Cell> _cell;
        
        [XmlIgnore()]
        private List<Cell_> _cell_;
        
        [XmlIgnore()]
        private List<ChargingEquipmentProfile> _chargingEquipmentProfile;
        
        [XmlIgnore()]
        private List<ChargingMoment> _chargingMoment;
        
        [XmlIgnore()]
        private List<ChargingPolicy> _chargingPolicy;
        
        [XmlIgnore()]
        private List<ChauffeuredVehicleService> _chauffeuredVehicleService;
        
        [XmlIgnore()]
        private List<CheckConstraint> _checkConstraint;
        
        [XmlIgnore()]
        private List<CheckConstraintDelay> _checkConstraintDelay;
        
        [XmlIgnore()]
        private List<CheckConstraintThroughput> _checkConstraintThroughput;
        
        [XmlIgnore()]
        private List<ClassOfUse> _classOfUse;
        
        [XmlIgnore()]
        private List<CodespaceAssignment> _codespaceAssignment;
        
        [XmlIgnore()]
        private List<CommercialProfile> _commercialProfile;
        
        [XmlIgnore()]
        private List<CommercialProfileEligibility> _commercialProfileEligibility;
        
        /// <summary>
        /// Holds Common_VersionFrameStructure items, declared alongside concrete frame lists such
        /// as _compositeFrame, _fareFrame and _serviceFrame. A frame added here does not appear in
        /// those lists, and one added there does not appear here, so code that wants every frame
        /// has to read each list in turn.
        /// </summary>
        [XmlIgnore()]
        private List<Common_VersionFrameStructure> _commonFrame;
        
        [XmlIgnore()]
        private List<CommonVehicleService> _commonVehicleService;
        
        [XmlIgnore()]
        private List<CommonVehicleService_> _commonVehicleService_;
        
        [XmlIgnore()]
        private List<CommunicationService> _communicationService;
        
        [XmlIgnore()]
        private List<CompanionProfile> _companionProfile;
        
        [XmlIgnore()]
        private List<ComplaintsService> _complaintsService;
        
        [XmlIgnore()]
        private List<ComplexFeature> _complexFeature;
        
        [XmlIgnore()]
        private List<ComplexFeatureProjection> _complexFeatureProjection;
        
        /// <summary>
        /// An empty list and a null field are two different states. After assigning new
        /// List&lt;CompositeFrame&gt;(), Count reads 0, but reading Count while the field is still
        /// null throws NullReferenceException. Code that reads this field therefore has to handle
        /// both.
        /// </summary>
        [XmlIgnore()]
        private List<CompositeFrame> _compositeFrame;
        
        [XmlIgnore()]
        private List<CompoundBlock> _compoundBlock;
        
        [XmlIgnore()]
        private List<CompoundTrain> _compoundTrain;
        
        [XmlIgnore()]
        private List<Connection> _connection;
        
        [XmlIgnore()]
        private List<Contact> _contact;
        
        [XmlIgnore()]
        private List<ControlCentre> _controlCentre;
        
        [XmlIgnore()]
        private List<ControllableElement> _controllableElement;
        
        [XmlIgnore()]
        private List<ControllableElementInSequence> _controllableElementInSequence;
        
        [XmlIgnore()]
        private List<ControllableElementPrice> _controllableElementPrice;
        
        [XmlIgnore()]
        private List<ConventionalModeOfOperation> _conventionalModeOfOperation;
        
        [XmlIgnore()]
        private List<ConventionalModeOfOperation_> _conventionalModeOfOperation_;
        
        [XmlIgnore()]
        private List<Country> _country;
        
        [XmlIgnore()]
        private List<CoupledJourney> _coupledJourney;
        
        [XmlIgnore()]
        private List<CourseOfJourneys> _courseOfJourneys;
        
        [XmlIgnore()]
        private List<CrewBase> _crewBase;
        
        [XmlIgnore()]
        private List<CrossingEquipment> _crossingEquipment;
        
        [XmlIgnore()]
        private List<Customer> _customer;
        
        [XmlIgnore()]
        private List<CustomerAccount> _customerAccount;
        
        [XmlIgnore()]
        private List<CustomerAccountSecurityListing> _customerAccountSecurityListing;
        
        [XmlIgnore()]
        private List<CustomerAccountStatus> _customerAccountStatus;
        
        [XmlIgnore()]
        private List<CustomerEligibility> _customerEligibility;
        
        [XmlIgnore()]
        private List<CustomerEligibility_> _customerEligibility_;
        
        [XmlIgnore()]
        private List<CustomerPaymentMeans> _customerPaymentMeans;
        
        [XmlIgnore()]
        private List<CustomerPurchasePackage> _customerPurchasePackage;
        
        [XmlIgnore()]
        private List<CustomerPurchasePackageElement> _customerPurchasePackageElement;
        
        [XmlIgnore()]
        private List<CustomerPurchasePackagePrice> _customerPurchasePackagePrice;
        
        [XmlIgnore()]
        private List<CustomerPurchaseParameterAssignment> _customerPurchaseParameterAssignment;
        
        [XmlIgnore()]
        private List<CustomerSecurityListing> _customerSecurityListing;
        
        [XmlIgnore()]
        private List<CustomerService_VersionStructure> _customerService;
        
        [XmlIgnore()]
        private List<CycleModelProfile> _cycleModelProfile;
        
        [XmlIgnore()]
        private List<CycleStorageEquipment> _cycleStorageEquipment;
        
        [XmlIgnore()]
        private List<DataManagedObject> _dataManagedObject;
        
        /// <summary>
        /// The name ends in View and the element type is DataManagedObject_ViewStructure, a
        /// different type from the DataManagedObject held by the field above. What this list can
        /// store follows from that type alone, not from the name, and the two lists never share
        /// items unless code adds the same object to both.
        /// </summary>
        [XmlIgnore()]
        private List<DataManagedObject_ViewStructure> _dataManagedObjectView;
        
        [XmlIgnore()]
        private List<DataSource> _dataSource;
        
        /// <summary>
        /// The element type is DatedPassingTime_VersionedChildStructure, so the list stores objects
        /// of that class or of any class derived from it. They come back in the order they were
        /// added, with no sorting by time or position.
        /// </summary>
        [XmlIgnore()]
        private List<DatedPassingTime_VersionedChildStructure> _datedPassingTime;
        
        [XmlIgnore()]
        private List<DatedServiceJourney> _datedServiceJourney;
        
        [XmlIgnore()]
        private List<DatedSpecialService> _datedSpecialService;
        
        [XmlIgnore()]
        private List<DatedVehicleJourney> _datedVehicleJourney;
        
        [XmlIgnore()]
        private List<DayType> _dayType;
        
        [XmlIgnore()]
        private List<DayType_> _dayType_;
        
        [XmlIgnore()]
        private List<DayTypeAssignment> _dayTypeAssignment;
        
        [XmlIgnore()]
        private List<DeadRun> _deadRun;
        
        [XmlIgnore()]
        private List<DeadRunJourneyPattern> _deadRunJourneyPattern;
        
        [XmlIgnore()]
        private List<DefaultConnection> _defaultConnection;
        
        [XmlIgnore()]
        private List<DefaultDeadRunRunTime> _defaultDeadRunRunTime;
        
        [XmlIgnore()]
        private List<DefaultInterchange> _defaultInterchange;
        
        [XmlIgnore()]
        private List<DefaultServiceJourneyRunTime> _defaultServiceJourneyRunTime;
        
        [XmlIgnore()]
        private List<DeliveryVariant> _deliveryVariant;
        
        [XmlIgnore()]
        private List<Department> _department;
        
        [XmlIgnore()]
        private List<DestinationDisplay> _destinationDisplay;
        
        [XmlIgnore()]
        private List<DestinationDisplayVariant> _destinationDisplayVariant;
        
        [XmlIgnore()]
        private List<Direction> _direction;
        
        [XmlIgnore()]
        private List<DiscountingRule> _discountingRule;
        
        [XmlIgnore()]
        private List<DisplayAssignment> _displayAssignment;
        
        [XmlIgnore()]
        private List<DistanceMatrixElement> _distanceMatrixElement;
        
        [XmlIgnore()]
        private List<DistanceMatrixElementPrice> _distanceMatrixElementPrice;
        
        [XmlIgnore()]
        private List<DistributionAssignment> _distributionAssignment;
        
        [XmlIgnore()]
        private List<DistributionChannel> _distributionChannel;
        
        [XmlIgnore()]
        private List<DriverScheduleFrame> _driverScheduleFrame;
        
        [XmlIgnore()]
        private List<DriverTrip> _driverTrip;
        
        [XmlIgnore()]
        private List<DriverTripTime> _driverTripTime;
        
        [XmlIgnore()]
        private List<Duty> _duty;
        
        [XmlIgnore()]
        private List<DutyPart> _dutyPart;
        
        [XmlIgnore()]
        private List<DynamicStopAssignment> _dynamicStopAssignment;
        
        [XmlIgnore()]
        private List<DynamicVehicleMeetingPointAssignment> _dynamicVehicleMeetingPointAssignment;
        
        [XmlIgnore()]
        private List<EligibilityChangePolicy> _eligibilityChangePolicy;
        
        [XmlIgnore()]
        private List<EmvCard> _emvCard;
        
        [XmlIgnore()]
        private List<EntitlementGiven> _entitlementGiven;
        
        [XmlIgnore()]
        private List<EntitlementProduct> _entitlementProduct;
        
        [XmlIgnore()]
        private List<EntitlementRequired> _entitlementRequired;
        
        /// <summary>
        /// Accepts any object whose class derives from EntityInVersionStructure. If such an
        /// object's class also matches a narrower list here, nothing prevents code from adding it
        /// to both. It would then be counted in each list, and removing it from one leaves it in
        /// the other.
        /// </summary>
        [XmlIgnore()]
        private List<EntityInVersionStructure> _entityInVersion;
        
        /// <summary>
        /// The field is named _entrance but typed to SiteEntrance_VersionStructure, and the type is
        /// what decides what fits. This list is independent of _stopPlaceEntrance,
        /// _parkingPassengerEntrance and _pointOfInterestEntrance, which hold their own element
        /// types.
        /// </summary>
        [XmlIgnore()]
        private List<SiteEntrance_VersionStructure> _entrance;
        
        [XmlIgnore()]
        private List<EntranceEquipment> _entranceEquipment;
        
        [XmlIgnore()]
        private List<Equipment> _equipment;
        
        [XmlIgnore()]
        private List<EquipmentPlace> _equipmentPlace;
        
        [XmlIgnore()]
        private List<EquipmentPosition> _equipmentPosition;
        
        [XmlIgnore()]
        private List<EscalatorEquipment> _escalatorEquipment;
        
        [XmlIgnore()]
        private List<EstimatedPassingTime> _estimatedPassingTime;
        
        [XmlIgnore()]
        private List<Exchanging> _exchanging;
        
        [XmlIgnore()]
        private List<FacilityRequirement> _facilityRequirement;
        
        /// <summary>
        /// A shallow copy of this object, such as object.MemberwiseClone produces, copies the
        /// reference in this field, not the list. Both objects then share one
        /// List&lt;FareContract&gt;, so an Add through either shows up in both. Separate lists
        /// require building a new List for each field in the copy.
        /// </summary>
        [XmlIgnore()]
        private List<FareContract> _fareContract;
        
        [XmlIgnore()]
        private List<FareContractEntry> _fareContractEntry;
        
        [XmlIgnore()]
        private List<FareContractEntry_> _fareContractEntry_;
        
        [XmlIgnore()]
        private List<FareContractSecurityListing> _fareContractSecurityListing;
        
        [XmlIgnore()]
        private List<FareDayType> _fareDayType;
        
        [XmlIgnore()]
        private List<FareDemandFactor> _fareDemandFactor;
        
        [XmlIgnore()]
        private List<FareElementInSequence> _fareElementInSequence;
        
        [XmlIgnore()]
        private List<FareFrame> _fareFrame;
        
        [XmlIgnore()]
        private List<FareInterval> _fareInterval;
        
        [XmlIgnore()]
        private List<FarePointInPattern> _farePointInPattern;
        
        [XmlIgnore()]
        private List<FarePrice> _farePrice;
        
        [XmlIgnore()]
        private List<FarePrice_> _farePrice_;
        
        [XmlIgnore()]
        private List<FareProduct> _fareProduct;
        
        [XmlIgnore()]
        private List<FareProduct_> _fareProduct_;
        
        [XmlIgnore()]
        private List<FareProductPrice> _fareProductPrice;
        
        [XmlIgnore()]
        private List<FareQuotaFactor> _fareQuotaFactor;
        
        [XmlIgnore()]
        private List<FareScheduledStopPoint> _fareScheduledStopPoint;
        
        [XmlIgnore()]
        private List<FareStructureElement> _fareStructureElement;
        
        [XmlIgnore()]
        private List<FareStructureElementInSequence> _fareStructureElementInSequence;
        
        [XmlIgnore()]
        private List<FareStructureElementPrice> _fareStructureElementPrice;
        
        [XmlIgnore()]
        private List<FareStructureFactor> _fareStructureFactor;
        
        [XmlIgnore()]
        private List<FareTable> _fareTable;
        
        [XmlIgnore()]
        private List<FareTable_> _fareTable_;
        
        /// <summary>
        /// Typed to FareTable_VersionStructure, while _fareTable and _fareTable_ just above hold
        /// FareTable and FareTable_. The three lists are kept apart, so a table placed in one is
        /// missing from the other two unless code adds it there as well.
        /// </summary>
        [XmlIgnore()]
        private List<FareTable_VersionStructure> _fareTableInContext;
        
        [XmlIgnore()]
        private List<FareUnit> _fareUnit;
        
        [XmlIgnore()]
        private List<FareZone> _fareZone;
        
        [XmlIgnore()]
        private List<Fleet> _fleet;
        
        [XmlIgnore()]
        private List<FlexibleArea> _flexibleArea;
        
        [XmlIgnore()]
        private List<FlexibleLine> _flexibleLine;
        
        [XmlIgnore()]
        private List<FlexibleLinkProperties> _flexibleLinkProperties;
        
        [XmlIgnore()]
        private List<FlexibleOperation> _flexibleOperation;
        
        [XmlIgnore()]
        private List<FlexiblePointProperties> _flexiblePointProperties;
        
        [XmlIgnore()]
        private List<FlexibleQuay> _flexibleQuay;
        
        [XmlIgnore()]
        private List<FlexibleRoute> _flexibleRoute;
        
        [XmlIgnore()]
        private List<FlexibleServiceProperties> _flexibleServiceProperties;
        
        [XmlIgnore()]
        private List<FlexibleStopAssignment> _flexibleStopAssignment;
        
        [XmlIgnore()]
        private List<FlexibleStopPlace> _flexibleStopPlace;
        
        [XmlIgnore()]
        private List<FrequencyOfUse> _frequencyOfUse;
        
        [XmlIgnore()]
        private List<FulfilmentMethod> _fulfilmentMethod;
        
        [XmlIgnore()]
        private List<FulfilmentMethodPrice> _fulfilmentMethodPrice;
        
        [XmlIgnore()]
        private List<Garage> _garage;
        
        [XmlIgnore()]
        private List<GaragePoint> _garagePoint;
        
        [XmlIgnore()]
        private List<GeneralFrame> _generalFrame;
        
        [XmlIgnore()]
        private List<GeneralGroupOfEntities> _generalGroupOfEntities;
        
        [XmlIgnore()]
        private List<GeneralOrganisation> _generalOrganisation;
        
        [XmlIgnore()]
        private List<GeneralSign> _generalSign;
        
        [XmlIgnore()]
        private List<GeneralZone> _generalZone;
        
        [XmlIgnore()]
        private List<GenericParameterAssignment> _genericParameterAssignment;
        
        [XmlIgnore()]
        private List<GenericParameterAssignmentInContext> _genericParameterAssignmentInContext;
        
        [XmlIgnore()]
        private List<GeographicalInterval> _geographicalInterval;
        
        [XmlIgnore()]
        private List<GeographicalIntervalPrice> _geographicalIntervalPrice;
        
        [XmlIgnore()]
        private List<GeographicalStructureFactor> _geographicalStructureFactor;
        
        [XmlIgnore()]
        private List<GeographicalUnit> _geographicalUnit;
        
        [XmlIgnore()]
        private List<GeographicalUnitPrice> _geographicalUnitPrice;
        
        [XmlIgnore()]
        private List<GroupConstraintMember_VersionedChildStructure> _groupConstraintMember;
        
        [XmlIgnore()]
        private List<GroupOfDistanceMatrixElements> _groupOfDistanceMatrixElements;
        
        [XmlIgnore()]
        private List<GroupOfDistributionChannels> _groupOfDistributionChannels;
        
        [XmlIgnore()]
        private List<GroupOfEntities> _groupOfEntities;
        
        [XmlIgnore()]
        private List<GroupOfLines> _groupOfLines;
        
        [XmlIgnore()]
        private List<GroupOfLinks> _groupOfLinks;
        
        [XmlIgnore()]
        private List<GroupOfLinkSequences> _groupOfLinkSequences;
        
        [XmlIgnore()]
        private List<GroupOfOperators> _groupOfOperators;
        
        [XmlIgnore()]
        private List<GroupOfPlaces> _groupOfPlaces;
        
        [XmlIgnore()]
        private List<GroupOfPoints> _groupOfPoints;
        
        [XmlIgnore()]
        private List<GroupOfSalesOfferPackages> _groupOfSalesOfferPackages;
        
        [XmlIgnore()]
        private List<GroupOfServices> _groupOfServices;
        
        [XmlIgnore()]
        private List<GroupOfSingleJourneys> _groupOfSingleJourneys;
        
        [XmlIgnore()]
        private List<GroupOfTimebands> _groupOfTimebands;
        
        [XmlIgnore()]
        private List<GroupOfTimingLinks> _groupOfTimingLinks;
        
        [XmlIgnore()]
        private List<GroupTicket> _groupTicket;
        
        [XmlIgnore()]
        private List<HailAndRideArea> _hailAndRideArea;
        
        [XmlIgnore()]
        private List<HeadingSign> _headingSign;
        
        [XmlIgnore()]
        private List<HeadwayJourneyGroup> _headwayJourneyGroup;
        
        [XmlIgnore()]
        private List<HelpPointEquipment> _helpPointEquipment;
        
        [XmlIgnore()]
        private List<HireService> _hireService;
        
        [XmlIgnore()]
        private List<IndividualPassengerInfo> _individualPassengerInfo;
        
        [XmlIgnore()]
        private List<IndividualTraveller> _individualTraveller;
        
        [XmlIgnore()]
        private List<InfrastructureFrame> _infrastructureFrame;
        
        [XmlIgnore()]
        private List<InfrastructureLink> _infrastructureLink;
        
        [XmlIgnore()]
        private List<InfrastructureLink_> _infrastructureLink_;
        
        [XmlIgnore()]
        private List<InfrastructureLinkRestriction> _infrastructureLinkRestriction;
        
        [XmlIgnore()]
        private List<InfrastructurePoint_VersionStructure> _infrastructurePoint;
        
        [XmlIgnore()]
        private List<InstalledEquipment_VersionStructure> _installedEquipment;
        
        [XmlIgnore()]
        private List<Interchange> _interchange;
        
        [XmlIgnore()]
        private List<Interchange_> _interchange_;
        
        [XmlIgnore()]
        private List<InterchangeRule> _interchangeRule;
        
        [XmlIgnore()]
        private List<InterchangeRuleTiming> _interchangeRuleTiming;
        
        [XmlIgnore()]
        private List<Interchanging> _interchanging;
        
        [XmlIgnore()]
        private List<Journey> _journey;
        
        [XmlIgnore()]
        private List<Journey_> _journey_;
        
        [XmlIgnore()]
        private List<JourneyAccounting> _journeyAccounting;
        
        [XmlIgnore()]
        private List<JourneyFrequencyGroup_VersionStructure> _journeyFrequencyGroup;
        
        [XmlIgnore()]
        private List<JourneyHeadway> _journeyHeadway;
        
        [XmlIgnore()]
        private List<JourneyLayover> _journeyLayover;
        
        [XmlIgnore()]
        private List<JourneyMeeting> _journeyMeeting;
        
        [XmlIgnore()]
        private List<JourneyPart> _journeyPart;
        
        [XmlIgnore()]
        private List<JourneyPartCouple> _journeyPartCouple;
        
        [XmlIgnore()]
        private List<JourneyPartPosition> _journeyPartPosition;
        
        [XmlIgnore()]
        private List<JourneyPattern> _journeyPattern;
        
        [XmlIgnore()]
        private List<JourneyPattern_> _journeyPattern_;
        
        [XmlIgnore()]
        private List<JourneyPatternHeadway> _journeyPatternHeadway;
        
        [XmlIgnore()]
        private List<JourneyPatternLayover> _journeyPatternLayover;
        
        [XmlIgnore()]
        private List<JourneyPatternRunTime> _journeyPatternRunTime;
        
        [XmlIgnore()]
        private List<JourneyPatternWaitTime> _journeyPatternWaitTime;
        
        [XmlIgnore()]
        private List<JourneyRunTime> _journeyRunTime;
        
        /// <summary>
        /// JourneyTiming_VersionedChildStructure is the element type, so objects of any class
        /// derived from it can share this list. Enumerating yields each one under that base type,
        /// and telling them apart means checking the runtime type.
        /// </summary>
        [XmlIgnore()]
        private List<JourneyTiming_VersionedChildStructure> _journeyTiming;
        
        [XmlIgnore()]
        private List<JourneyWaitTime> _journeyWaitTime;
        
        [XmlIgnore()]
        private List<Layer> _layer;
        
        [XmlIgnore()]
        private List<LeftLuggageService> _leftLuggageService;
        
        [XmlIgnore()]
        private List<Level> _level;
        
        [XmlIgnore()]
        private List<LiftEquipment> _liftEquipment;
        
        [XmlIgnore()]
        private List<LimitingRule> _limitingRule;
        
        [XmlIgnore()]
        private List<LimitingRuleInContext> _limitingRuleInContext;
        
        /// <summary>
        /// On a fresh instance this field is null, so _line.Add(x) throws NullReferenceException.
        /// Assigning _line = new List&lt;Line&gt;() first and then calling Add(x) leaves Count at
        /// 1.
        /// </summary>
        [XmlIgnore()]
        private List<Line> _line;
        
        [XmlIgnore()]
        private List<Line_> _line_;
        
        [XmlIgnore()]
        private List<LineNetwork> _lineNetwork;
        
        [XmlIgnore()]
        private List<LineShape> _lineShape;
        
        [XmlIgnore()]
        private List<Link> _link;
        
        [XmlIgnore()]
        private List<LinkInJourneyPattern> _linkInJourneyPattern;
        
        [XmlIgnore()]
        private List<LinkInLinkSequence_VersionedChildStructure> _linkInLinkSequence;
        
        [XmlIgnore()]
        private List<LinkOnSection> _linkOnSection;
        
        [XmlIgnore()]
        private List<LinkProjection> _linkProjection;
        
        [XmlIgnore()]
        private List<LinkSequence> _linkSequence;
        
        [XmlIgnore()]
        private List<LinkSequenceProjection> _linkSequenceProjection;
        
        [XmlIgnore()]
        private List<LocalService_VersionStructure> _localService;
        
        [XmlIgnore()]
        private List<Log> _log;
        
        [XmlIgnore()]
        private List<LogEntry> _logEntry;
        
        [XmlIgnore()]
        private List<LogicalDisplay> _logicalDisplay;
        
        [XmlIgnore()]
        private List<LostPropertyService> _lostPropertyService;
        
        [XmlIgnore()]
        private List<LuggageAllowance> _luggageAllowance;
        
        [XmlIgnore()]
        private List<LuggageLockerEquipment> _luggageLockerEquipment;
        
        [XmlIgnore()]
        private List<LuggageService> _luggageService;
        
        [XmlIgnore()]
        private List<ManagementAgent> _managementAgent;
        
        /// <summary>
        /// List&lt;T&gt; does no locking of its own. Two threads calling Add on this list at the
        /// same moment can lose an entry or leave its internal array inconsistent, so an instance
        /// shared across threads needs a lock around every change and around reads that overlap
        /// with changes.
        /// </summary>
        [XmlIgnore()]
        private List<MediumAccessDevice> _mediumAccessDevice;
        
        [XmlIgnore()]
        private List<MediumAccessDeviceSecurityListing> _mediumAccessDeviceSecurityListing;
        
        [XmlIgnore()]
        private List<MediumApplicationInstance> _mediumApplicationInstance;
        
        [XmlIgnore()]
        private List<MeetingPointService> _meetingPointService;
        
        [XmlIgnore()]
        private List<MeetingRestriction> _meetingRestriction;
        
        [XmlIgnore()]
        private List<MinimumStay> _minimumStay;
        
        [XmlIgnore()]
        private List<MobileDevice> _mobileDevice;
        
        [XmlIgnore()]
        private List<MobilityJourneyFrame> _mobilityJourneyFrame;
        
        [XmlIgnore()]
        private List<MobilityService> _mobilityService;
        
        [XmlIgnore()]
        private List<MobilityService_> _mobilityService_;
        
        [XmlIgnore()]
        private List<MobilityServiceConstraintZone> _mobilityServiceConstraintZone;
        
        [XmlIgnore()]
        private List<MobilityServiceFrame> _mobilityServiceFrame;
        
        [XmlIgnore()]
        private List<ModeOfOperation> _modeOfOperation;
        
        [XmlIgnore()]
        private List<ModeOfOperation_> _modeOfOperation_;
        
        [XmlIgnore()]
        private List<ModeRestrictionAssessment> _modeRestrictionAssessment;
        
        [XmlIgnore()]
        private List<MoneyService> _moneyService;
        
        [XmlIgnore()]
        private List<MonitoredVehicleSharingParkingBay> _monitoredVehicleSharingParkingBay;
        
        [XmlIgnore()]
        private List<MonthValidityOffset> _monthValidityOffset;
        
        [XmlIgnore()]
        private List<NavigationPath> _navigationPath;
        
        [XmlIgnore()]
        private List<NavigationPathAssignment> _navigationPathAssignment;
        
        [XmlIgnore()]
        private List<Network> _network;
        
        [XmlIgnore()]
        private List<NetworkRestriction_VersionStructure> _networkRestriction;
        
        [XmlIgnore()]
        private List<NormalDatedVehicleJourney> _normalDatedVehicleJourney;
        
        /// <summary>
        /// List&lt;T&gt; accepts null entries, and Count includes them. After Add(null), Count is
        /// 1, and a loop that reads a member of each Notice throws NullReferenceException when it
        /// reaches that entry.
        /// </summary>
        [XmlIgnore()]
        private List<Notice> _notice;
        
        [XmlIgnore()]
        private List<NoticeAssignment> _noticeAssignment;
        
        [XmlIgnore()]
        private List<NoticeAssignment_> _noticeAssignment_;
        
        [XmlIgnore()]
        private List<ObservedPassingTime> _observedPassingTime;
        
        [XmlIgnore()]
        private List<OfferedTravelSpecification> _offeredTravelSpecification;
        
        [XmlIgnore()]
        private List<OnboardStay> _onboardStay;
        
        [XmlIgnore()]
        private List<OnlineService> _onlineService;
        
        [XmlIgnore()]
        private List<OnlineServiceOperator> _onlineServiceOperator;
        
        [XmlIgnore()]
        private List<OpenTransportMode> _openTransportMode;
        
        [XmlIgnore()]
        private List<OperatingDay> _operatingDay;
        
        [XmlIgnore()]
        private List<OperatingDepartment> _operatingDepartment;
        
        [XmlIgnore()]
        private List<OperatingPeriod> _operatingPeriod;
        
        [XmlIgnore()]
        private List<OperatingPeriod_> _operatingPeriod_;
        
        [XmlIgnore()]
        private List<OperationalContext> _operationalContext;
        
        [XmlIgnore()]
        private List<Operator> _operator;
        
        [XmlIgnore()]
        private List<Organisation> _organisation;
        
        [XmlIgnore()]
        private List<Organisation_> _organisation_;
        
        [XmlIgnore()]
        private List<OrganisationalUnit> _organisationalUnit;
        
        [XmlIgnore()]
        private List<OrganisationDayType> _organisationDayType;
        
        [XmlIgnore()]
        private List<OrganisationPart> _organisationPart;
        
        [XmlIgnore()]
        private List<OrganisationPart_> _organisationPart_;
        
        [XmlIgnore()]
        private List<OtherOrganisation> _otherOrganisation;
        
        [XmlIgnore()]
        private List<OvertakingPossibility> _overtakingPossibility;
        
        [XmlIgnore()]
        private List<Parking> _parking;
        
        [XmlIgnore()]
        private List<ParkingArea> _parkingArea;
        
        [XmlIgnore()]
        private List<ParkingArea_> _parkingArea_;
        
        [XmlIgnore()]
        private List<ParkingAreaCapacityAssignment> _parkingAreaCapacityAssignment;
        
        [XmlIgnore()]
        private List<ParkingBay> _parkingBay;
        
        [XmlIgnore()]
        private List<ParkingBay_> _parkingBay_;
        
        [XmlIgnore()]
        private List<ParkingBayCondition> _parkingBayCondition;
        
        [XmlIgnore()]
        private List<ParkingBayStatus> _parkingBayStatus;
        
        [XmlIgnore()]
        private List<ParkingCapacity> _parkingCapacity;
        
        [XmlIgnore()]
        private List<ParkingChargeBand> _parkingChargeBand;
        
        [XmlIgnore()]
        private List<ParkingComponent> _parkingComponent;
        
        [XmlIgnore()]
        private List<ParkingEntranceForVehicles> _parkingEntranceForVehicles;
        
        [XmlIgnore()]
        private List<ParkingLogEntry_> _parkingLogEntry_;
        
        [XmlIgnore()]
        private List<ParkingPassengerEntrance> _parkingPassengerEntrance;
        
        [XmlIgnore()]
        private List<ParkingPoint> _parkingPoint;
        
        /// <summary>
        /// The name mentions parking points, but the element type is ReliefPoint_VersionStructure.
        /// The compiler admits only objects of that type or a class derived from it, so a
        /// ParkingPoint object can go in here only if ParkingPoint has ReliefPoint_VersionStructure
        /// among its base classes.
        /// </summary>
        [XmlIgnore()]
        private List<ReliefPoint_VersionStructure> _parkingPoint_;
        
        [XmlIgnore()]
        private List<ParkingPrice> _parkingPrice;
        
        [XmlIgnore()]
        private List<ParkingProperties> _parkingProperties;
        
        [XmlIgnore()]
        private List<ParkingTariff> _parkingTariff;
        
        [XmlIgnore()]
        private List<PassengerCarryingRequirement> _passengerCarryingRequirement;
        
        [XmlIgnore()]
        private List<PassengerCarryingRequirementsView> _passengerCarryingRequirementsView;
        
        [XmlIgnore()]
        private List<PassengerEquipment_VersionStructure> _passengerEquipment;
        
        [XmlIgnore()]
        private List<PassengerInformationEquipment> _passengerInformationEquipment;
        
        [XmlIgnore()]
        private List<PassengerSafetyEquipment> _passengerSafetyEquipment;
        
        [XmlIgnore()]
        private List<PassengerStopAssignment> _passengerStopAssignment;
        
        [XmlIgnore()]
        private List<PassingTime_VersionedChildStructure> _passingTime;
        
        [XmlIgnore()]
        private List<PassingTimeView> _passingTimeView;
        
        [XmlIgnore()]
        private List<PathJunction> _pathJunction;
        
        [XmlIgnore()]
        private List<PathLink> _pathLink;
        
        [XmlIgnore()]
        private List<PathLinkInSequence> _pathLinkInSequence;
        
        [XmlIgnore()]
        private List<PenaltyPolicy> _penaltyPolicy;
        
        [XmlIgnore()]
        private List<PersonalModeOfOperation> _personalModeOfOperation;
        
        /// <summary>
        /// With Place_VersionStructure as element type, objects of different place subclasses can
        /// be mixed in one sequence. Each one comes back as Place_VersionStructure, and a type
        /// pattern or an is check is how code picks out a particular subclass.
        /// </summary>
        [XmlIgnore()]
        private List<Place_VersionStructure> _place;
        
        [XmlIgnore()]
        private List<PlaceEquipment> _placeEquipment;
        
        [XmlIgnore()]
        private List<PlaceInSequence> _placeInSequence;
        
        [XmlIgnore()]
        private List<PlaceLighting> _placeLighting;
        
        [XmlIgnore()]
        private List<PlaceSign> _placeSign;
        
        [XmlIgnore()]
        private List<Point> _point;
        
        [XmlIgnore()]
        private List<PointInJourneyPattern> _pointInJourneyPattern;
        
        [XmlIgnore()]
        private List<PointInLinkSequence> _pointInLinkSequence;
        
        [XmlIgnore()]
        private List<PointOfInterest> _pointOfInterest;
        
        [XmlIgnore()]
        private List<PointOfInterestClassification> _pointOfInterestClassification;
        
        [XmlIgnore()]
        private List<PointOfInterestClassificationHierarchy> _pointOfInterestClassificationHierarchy;
        
        [XmlIgnore()]
        private List<PointOfInterestComponent_VersionStructure> _pointOfInterestComponent;
        
        [XmlIgnore()]
        private List<PointOfInterestEntrance> _pointOfInterestEntrance;
        
        [XmlIgnore()]
        private List<PointOfInterestSpace> _pointOfInterestSpace;
        
        [XmlIgnore()]
        private List<PointOfInterestVehicleEntrance> _pointOfInterestVehicleEntrance;
        
        [XmlIgnore()]
        private List<PointOnLineSection> _pointOnLineSection;
        
        [XmlIgnore()]
        private List<PointOnLink> _pointOnLink;
        
        [XmlIgnore()]
        private List<PointOnRoute> _pointOnRoute;
        
        [XmlIgnore()]
        private List<PointOnSection> _pointOnSection;
        
        [XmlIgnore()]
        private List<PointOnSection_> _pointOnSection_;
        
        [XmlIgnore()]
        private List<PointProjection> _pointProjection;
        
        [XmlIgnore()]
        private List<PoolOfVehicles> _poolOfVehicles;
        
        [XmlIgnore()]
        private List<PostalAddress> _postalAddress;
        
        [XmlIgnore()]
        private List<PreassignedFareProduct> _preassignedFareProduct;
        
        /// <summary>
        /// PriceableObject_VersionStructure here and PriceableObject_ on the next field are
        /// different element types, and the price lists such as _farePrice and _fareProductPrice
        /// are further separate fields. None of these declarations links an object in one list to
        /// an entry in another.
        /// </summary>
        [XmlIgnore()]
        private List<PriceableObject_VersionStructure> _priceableObject;
        
        [XmlIgnore()]
        private List<PriceableObject_> _priceableObject_;
        
        [XmlIgnore()]
        private List<PriceGroup> _priceGroup;
        
        [XmlIgnore()]
        private List<PriceGroup_> _priceGroup_;
        
        [XmlIgnore()]
        private List<PriceUnit> _priceUnit;
        
        [XmlIgnore()]
        private List<PricingParameterSet> _pricingParameterSet;
        
        [XmlIgnore()]
        private List<PricingRule> _pricingRule;
        
        [XmlIgnore()]
        private List<PricingRule_> _pricingRule_;
        
        [XmlIgnore()]
        private List<PricingService> _pricingService;
        
        /// <summary>
        /// Projection_VersionStructure is the element type, declared alongside lists with more
        /// specific types such as _linkProjection, _pointProjection and _zoneProjection. An object
        /// appears in whichever of these lists code adds it to, and in no other.
        /// </summary>
        [XmlIgnore()]
        private List<Projection_VersionStructure> _projection;
        
        [XmlIgnore()]
        private List<PurchaseWindow> _purchaseWindow;
        
        [XmlIgnore()]
        private List<PurposeOfEquipmentProfile> _purposeOfEquipmentProfile;
        
        [XmlIgnore()]
        private List<PurposeOfGrouping> _purposeOfGrouping;
        
        [XmlIgnore()]
        private List<PurposeOfJourneyPartition> _purposeOfJourneyPartition;
        
        [XmlIgnore()]
        private List<QualityStructureFactor> _qualityStructureFactor;
        
        [XmlIgnore()]
        private List<QualityStructureFactor_> _qualityStructureFactor_;
        
        [XmlIgnore()]
        private List<QualityStructureFactorPrice> _qualityStructureFactorPrice;
        
        [XmlIgnore()]
        private List<Quay> _quay;
        
        [XmlIgnore()]
        private List<Quay_> _quay_;
        
        [XmlIgnore()]
        private List<QueueingEquipment> _queueingEquipment;
        
        [XmlIgnore()]
        private List<RailwayElement> _railwayElement;
        
        [XmlIgnore()]
        private List<RailwayJunction> _railwayJunction;
        
        [XmlIgnore()]
        private List<RampEquipment> _rampEquipment;
        
        [XmlIgnore()]
        private List<RefuellingEquipment> _refuellingEquipment;
        
        [XmlIgnore()]
        private List<Refunding> _refunding;
        
        [XmlIgnore()]
        private List<RelatedOrganisation> _relatedOrganisation;
        
        [XmlIgnore()]
        private List<ReliefOpportunity> _reliefOpportunity;
        
        [XmlIgnore()]
        private List<ReliefPoint> _reliefPoint;
        
        /// <summary>
        /// Although the name refers to relief points, this field holds TimingPoint_VersionStructure
        /// items, whereas _reliefPoint above holds ReliefPoint and _parkingPoint_ holds
        /// ReliefPoint_VersionStructure. An Add compiles here only when the object's class matches
        /// or derives from TimingPoint_VersionStructure.
        /// </summary>
        [XmlIgnore()]
        private List<TimingPoint_VersionStructure> _reliefPoint_;
        
        [XmlIgnore()]
        private List<RentalAvailability> _rentalAvailability;
        
        [XmlIgnore()]
        private List<RentalOption> _rentalOption;
        
        [XmlIgnore()]
        private List<RentalPenaltyPolicy> _rentalPenaltyPolicy;
        
        [XmlIgnore()]
        private List<Replacing> _replacing;
        
        [XmlIgnore()]
        private List<RequestedTravelSpecification> _requestedTravelSpecification;
        
        [XmlIgnore()]
        private List<Reselling> _reselling;
        
        [XmlIgnore()]
        private List<Reserving> _reserving;
        
        [XmlIgnore()]
        private List<ResidentialQualification> _residentialQualification;
        
        [XmlIgnore()]
        private List<ResidentialQualificationEligibility> _residentialQualificationEligibility;
        
        [XmlIgnore()]
        private List<ResourceFrame> _resourceFrame;
        
        [XmlIgnore()]
        private List<ResponsibilityRole> _responsibilityRole;
        
        [XmlIgnore()]
        private List<ResponsibilitySet> _responsibilitySet;
        
        [XmlIgnore()]
        private List<RestrictedManoeuvre> _restrictedManoeuvre;
        
        [XmlIgnore()]
        private List<RetailConsortium> _retailConsortium;
        
        [XmlIgnore()]
        private List<RetailDevice> _retailDevice;
        
        [XmlIgnore()]
        private List<RetailDeviceSecurityListing> _retailDeviceSecurityListing;
        
        [XmlIgnore()]
        private List<RetailService> _retailService;
        
        [XmlIgnore()]
        private List<RhythmicalJourneyGroup> _rhythmicalJourneyGroup;
        
        [XmlIgnore()]
        private List<RoadAddress> _roadAddress;
        
        [XmlIgnore()]
        private List<RoadElement> _roadElement;
        
        [XmlIgnore()]
        private List<RoadJunction> _roadJunction;
        
        [XmlIgnore()]
        private List<RoughSurface> _roughSurface;
        
        [XmlIgnore()]
        private List<Rounding> _rounding;
        
        [XmlIgnore()]
        private List<RoundTrip> _roundTrip;
        
        [XmlIgnore()]
        private List<Route> _route;
        
        [XmlIgnore()]
        private List<Route_> _route_;
        
        [XmlIgnore()]
        private List<RouteInstruction> _routeInstruction;
        
        [XmlIgnore()]
        private List<RouteLink> _routeLink;
        
        [XmlIgnore()]
        private List<RoutePoint> _routePoint;
        
        [XmlIgnore()]
        private List<Routing> _routing;
        
        [XmlIgnore()]
        private List<RoutingConstraintZone> _routingConstraintZone;
        
        [XmlIgnore()]
        private List<RubbishDisposalEquipment> _rubbishDisposalEquipment;
        
        [XmlIgnore()]
        private List<SaleDiscountRight> _saleDiscountRight;
        
        [XmlIgnore()]
        private List<SalesNoticeAssignment> _salesNoticeAssignment;
        
        [XmlIgnore()]
        private List<SalesOfferPackage> _salesOfferPackage;
        
        [XmlIgnore()]
        private List<SalesOfferPackageElement> _salesOfferPackageElement;
        
        [XmlIgnore()]
        private List<SalesOfferPackageEntitlementGiven> _salesOfferPackageEntitlementGiven;
        
        [XmlIgnore()]
        private List<SalesOfferPackageEntitlementRequired> _salesOfferPackageEntitlementRequired;
        
        [XmlIgnore()]
        private List<SalesOfferPackagePrice> _salesOfferPackagePrice;
        
        [XmlIgnore()]
        private List<SalesOfferPackageSubstitution> _salesOfferPackageSubstitution;
        
        [XmlIgnore()]
        private List<SalesTransaction> _salesTransaction;
        
        [XmlIgnore()]
        private List<SalesTransactionFrame> _salesTransactionFrame;
        
        [XmlIgnore()]
        private List<SanitaryEquipment> _sanitaryEquipment;
        
        [XmlIgnore()]
        private List<ScheduledOperation> _scheduledOperation;
        
        /// <summary>
        /// A List created with new List&lt;ScheduledStopPoint&gt;() starts with capacity 0. Its
        /// backing array grows to 4 on the first Add and then doubles whenever it fills, so adding
        /// 5 stop points leaves Count 5 and Capacity 8. Passing an expected size to the constructor
        /// avoids the repeated regrowth.
        /// </summary>
        [XmlIgnore()]
        private List<ScheduledStopPoint> _scheduledStopPoint;
        
        [XmlIgnore()]
        private List<SchematicMap> _schematicMap;
        
        [XmlIgnore()]
        private List<SeatingEquipment> _seatingEquipment;
        
        [XmlIgnore()]
        private List<SectionInSequence> _sectionInSequence;
        
        /// <summary>
        /// Contains, IndexOf and Remove compare items with Equals. If SecurityList does not
        /// override Equals, two separately built objects with identical contents count as
        /// different, and only the very same instance is found.
        /// </summary>
        [XmlIgnore()]
        private List<SecurityList> _securityList;
        
        [XmlIgnore()]
        private List<SecurityListing> _securityListing;
        
        [XmlIgnore()]
        private List<SecurityListing_> _securityListing_;
        
        [XmlIgnore()]
        private List<SeriesConstraint> _seriesConstraint;
        
        [XmlIgnore()]
        private List<SeriesConstraintPrice> _seriesConstraintPrice;
        
        [XmlIgnore()]
        private List<ServiceAccessCode> _serviceAccessCode;
        
        [XmlIgnore()]
        private List<ServiceAccessRight> _serviceAccessRight;
        
        [XmlIgnore()]
        private List<ServiceAccessRight_> _serviceAccessRight_;
        
        [XmlIgnore()]
        private List<ServiceCalendar> _serviceCalendar;
        
        [XmlIgnore()]
        private List<ServiceCalendarFrame> _serviceCalendarFrame;
        
        [XmlIgnore()]
        private List<ServicedOrganisation> _servicedOrganisation;
        
        [XmlIgnore()]
        private List<ServiceExclusion> _serviceExclusion;
        
        [XmlIgnore()]
        private List<ServiceFrame> _serviceFrame;
        
        /// <summary>
        /// Adding to or removing from this list inside a foreach over the same list throws
        /// InvalidOperationException at the next step of the loop. To change the list while walking
        /// it, either gather the changes and apply them after the loop, or loop by index.
        /// </summary>
        [XmlIgnore()]
        private List<ServiceJourney> _serviceJourney;
        
        [XmlIgnore()]
        private List<ServiceJourney_> _serviceJourney_;
        
        [XmlIgnore()]
        private List<ServiceJourneyInterchange> _serviceJourneyInterchange;
        
        [XmlIgnore()]
        private List<ServiceJourneyPattern> _serviceJourneyPattern;
        
        [XmlIgnore()]
        private List<ServiceJourneyPatternInterchange> _serviceJourneyPatternInterchange;
        
        [XmlIgnore()]
        private List<ServiceLink> _serviceLink;
        
        [XmlIgnore()]
        private List<ServiceLinkInJourneyPattern_VersionedChildStructure> _serviceLinkInJourneyPattern;
        
        [XmlIgnore()]
        private List<ServicePattern> _servicePattern;
        
        [XmlIgnore()]
        private List<ServiceSite> _serviceSite;
        
        [XmlIgnore()]
        private List<ShelterEquipment> _shelterEquipment;
        
        [XmlIgnore()]
        private List<SignEquipment_VersionStructure> _signEquipment;
        
        [XmlIgnore()]
        private List<SimpleAvailabilityCondition> _simpleAvailabilityCondition;
        
        [XmlIgnore()]
        private List<SimpleFeature> _simpleFeature;
        
        [XmlIgnore()]
        private List<SimpleVehicleType> _simpleVehicleType;
        
        [XmlIgnore()]
        private List<SingleJourney> _singleJourney;
        
        [XmlIgnore()]
        private List<SingleJourneyPath> _singleJourneyPath;
        
        [XmlIgnore()]
        private List<Site> _site;
        
        [XmlIgnore()]
        private List<SiteComponent> _siteComponent;
        
        [XmlIgnore()]
        private List<SiteConnection> _siteConnection;
        
        [XmlIgnore()]
        private List<SiteElement_VersionStructure> _siteElement;
        
        [XmlIgnore()]
        private List<SiteEquipment_VersionStructure> _siteEquipment;
        
        [XmlIgnore()]
        private List<SiteFrame> _siteFrame;
        
        [XmlIgnore()]
        private List<SitePathLink> _sitePathLink;
        
        [XmlIgnore()]
        private List<Smartcard> _smartcard;
        
        /// <summary>
        /// Only the element type, GroupOfPoints_VersionStructure, governs this field. It is a
        /// different list from _groupOfPoints higher up, which holds GroupOfPoints, so the same
        /// group object added to both is counted in each.
        /// </summary>
        [XmlIgnore()]
        private List<GroupOfPoints_VersionStructure> _spatialFeature;
        
        [XmlIgnore()]
        private List<SpecialService> _specialService;
        
        [XmlIgnore()]
        private List<SpecificParameterAssignment> _specificParameterAssignment;
        
        [XmlIgnore()]
        private List<StaircaseEquipment> _staircaseEquipment;
        
        [XmlIgnore()]
        private List<StairEquipment> _stairEquipment;
        
        [XmlIgnore()]
        private List<StairFlight> _stairFlight;
        
        [XmlIgnore()]
        private List<StandardFareTable> _standardFareTable;
        
        [XmlIgnore()]
        private List<StartTimeAtStopPoint> _startTimeAtStopPoint;
        
        [XmlIgnore()]
        private List<StepLimit> _stepLimit;
        
        [XmlIgnore()]
        private List<StopArea> _stopArea;
        
        /// <summary>
        /// StopAssignment_VersionStructure is the element type, declared next to concrete
        /// assignment lists such as _passengerStopAssignment and _trainStopAssignment. Adding an
        /// object to one of those lists does not make it appear here.
        /// </summary>
        [XmlIgnore()]
        private List<StopAssignment_VersionStructure> _stopAssignment;
        
        [XmlIgnore()]
        private List<StopPlace> _stopPlace;
        
        [XmlIgnore()]
        private List<StopPlace_> _stopPlace_;
        
        [XmlIgnore()]
        private List<StopPlaceComponent_VersionStructure> _stopPlaceComponent;
        
        [XmlIgnore()]
        private List<StopPlaceEntrance> _stopPlaceEntrance;
        
        [XmlIgnore()]
        private List<StopPlaceSpace_VersionStructure> _stopPlaceSpace;
        
        [XmlIgnore()]
        private List<StopPlaceVehicleEntrance> _stopPlaceVehicleEntrance;
        
        /// <summary>
        /// Insert needs an index from 0 to Count. With 3 items, Insert(3, x) places x at the end
        /// and Count becomes 4. Insert(5, x) throws ArgumentOutOfRangeException and leaves the list
        /// as it was.
        /// </summary>
        [XmlIgnore()]
        private List<StopPointInJourneyPattern> _stopPointInJourneyPattern;
        
        [XmlIgnore()]
        private List<Submode> _submode;
        
        [XmlIgnore()]
        private List<Subscribing> _subscribing;
        
        [XmlIgnore()]
        private List<SupplementProduct> _supplementProduct;
        
        [XmlIgnore()]
        private List<Suspending> _suspending;
        
        [XmlIgnore()]
        private List<TargetPassingTime> _targetPassingTime;
        
        [XmlIgnore()]
        private List<Tariff> _tariff;
        
        [XmlIgnore()]
        private List<TariffZone> _tariffZone;
        
        [XmlIgnore()]
        private List<TariffZone_> _tariffZone_;
        
        [XmlIgnore()]
        private List<TaxiParkingArea> _taxiParkingArea;
        
        [XmlIgnore()]
        private List<TaxiRank> _taxiRank;
        
        [XmlIgnore()]
        private List<TaxiService> _taxiService;
        
        [XmlIgnore()]
        private List<TaxiServicePlaceAssignment> _taxiServicePlaceAssignment;
        
        [XmlIgnore()]
        private List<TaxiStand> _taxiStand;
        
        [XmlIgnore()]
        private List<TemplateServiceJourney> _templateServiceJourney;
        
        [XmlIgnore()]
        private List<TemplateVehicleJourney> _templateVehicleJourney;
        
        [XmlIgnore()]
        private List<ThirdPartyProduct> _thirdPartyProduct;
        
        [XmlIgnore()]
        private List<TicketingEquipment> _ticketingEquipment;
        
        [XmlIgnore()]
        private List<TicketingService> _ticketingService;
        
        [XmlIgnore()]
        private List<TicketValidatorEquipment> _ticketValidatorEquipment;
        
        /// <summary>
        /// Sort() without a comparer compares items through IComparable&lt;Timeband&gt; or
        /// IComparable and throws InvalidOperationException if Timeband implements neither. Passing
        /// a Comparison or IComparer sets the order explicitly, and List.Sort does not preserve the
        /// relative order of items that compare as equal.
        /// </summary>
        [XmlIgnore()]
        private List<Timeband> _timeband;
        
        [XmlIgnore()]
        private List<TimeDemandProfile> _timeDemandProfile;
        
        [XmlIgnore()]
        private List<TimeDemandProfileMember> _timeDemandProfileMember;
        
        [XmlIgnore()]
        private List<TimeDemandType> _timeDemandType;
        
        [XmlIgnore()]
        private List<TimeDemandTypeAssignment> _timeDemandTypeAssignment;
        
        [XmlIgnore()]
        private List<TimeInterval> _timeInterval;
        
        [XmlIgnore()]
        private List<TimeIntervalPrice> _timeIntervalPrice;
        
        [XmlIgnore()]
        private List<TimeStructureFactor> _timeStructureFactor;
        
        [XmlIgnore()]
        private List<TimetabledPassingTime> _timetabledPassingTime;
        
        [XmlIgnore()]
        private List<TimetableFrame> _timetableFrame;
        
        [XmlIgnore()]
        private List<TimeUnit> _timeUnit;
        
        [XmlIgnore()]
        private List<TimeUnitPrice> _timeUnitPrice;
        
        [XmlIgnore()]
        private List<TimingAlgorithmType> _timingAlgorithmType;
        
        [XmlIgnore()]
        private List<TimingLink> _timingLink;
        
        [XmlIgnore()]
        private List<TimingLinkInJourneyPattern> _timingLinkInJourneyPattern;
        
        [XmlIgnore()]
        private List<TimingPattern> _timingPattern;
        
        [XmlIgnore()]
        private List<TimingPoint> _timingPoint;
        
        [XmlIgnore()]
        private List<TimingPoint_> _timingPoint_;
        
        /// <summary>
        /// The indexer accepts only positions 0 to Count - 1. On a list of 2 items, reading [1]
        /// returns the second one, while reading [2] throws ArgumentOutOfRangeException.
        /// </summary>
        [XmlIgnore()]
        private List<TimingPointInJourneyPattern> _timingPointInJourneyPattern;
        
        [XmlIgnore()]
        private List<TopographicPlace> _topographicPlace;
        
        [XmlIgnore()]
        private List<TopographicProjection> _topographicProjection;
        
        [XmlIgnore()]
        private List<TrafficControlPoint> _trafficControlPoint;
        
        [XmlIgnore()]
        private List<Train> _train;
        
        [XmlIgnore()]
        private List<TrainBlock> _trainBlock;
        
        [XmlIgnore()]
        private List<TrainBlockPart> _trainBlockPart;
        
        [XmlIgnore()]
        private List<TrainComponent> _trainComponent;
        
        [XmlIgnore()]
        private List<TrainComponentLabelAssignment> _trainComponentLabelAssignment;
        
        [XmlIgnore()]
        private List<TrainElement> _trainElement;
        
        [XmlIgnore()]
        private List<TrainNumber> _trainNumber;
        
        [XmlIgnore()]
        private List<TrainStopAssignment> _trainStopAssignment;
        
        /// <summary>
        /// RemoveAll returns how many items it dropped. On a list of 3 transfers where 2 match the
        /// predicate, it returns 2, leaves Count at 1, and keeps the remaining item in place.
        /// </summary>
        [XmlIgnore()]
        private List<Transfer_VersionStructure> _transfer;
        
        [XmlIgnore()]
        private List<Transferability> _transferability;
        
        [XmlIgnore()]
        private List<TransferRestriction> _transferRestriction;
        
        [XmlIgnore()]
        private List<TransportAdministrativeZone> _transportAdministrativeZone;
        
        [XmlIgnore()]
        private List<TransportOrganisation> _transportOrganisation;
        
        /// <summary>
        /// Typed to Organisation_VersionStructure, while _transportOrganisation holds
        /// TransportOrganisation and _organisation and _organisation_ hold their own types. These
        /// four lists are filled independently and never see each other's items.
        /// </summary>
        [XmlIgnore()]
        private List<Organisation_VersionStructure> _transportOrganisation_;
        
        [XmlIgnore()]
        private List<TransportType> _transportType;
        
        [XmlIgnore()]
        private List<TransportType_> _transportType_;
        
        [XmlIgnore()]
        private List<TravelAgent> _travelAgent;
        
        [XmlIgnore()]
        private List<TravelatorEquipment> _travelatorEquipment;
        
        [XmlIgnore()]
        private List<TravelDocument> _travelDocument;
        
        [XmlIgnore()]
        private List<TravelDocumentSecurityListing> _travelDocumentSecurityListing;
        
        [XmlIgnore()]
        private List<TravelSpecification> _travelSpecification;
        
        [XmlIgnore()]
        private List<TravelSpecification_> _travelSpecification_;
        
        [XmlIgnore()]
        private List<TrolleyStandEquipment> _trolleyStandEquipment;
        
        [XmlIgnore()]
        private List<TurnaroundTimeLimitTime> _turnaroundTimeLimitTime;
        
        [XmlIgnore()]
        private List<TypeOfAccessRightAssignment> _typeOfAccessRightAssignment;
        
        [XmlIgnore()]
        private List<TypeOfActivation> _typeOfActivation;
        
        [XmlIgnore()]
        private List<TypeOfBatteryChemistry> _typeOfBatteryChemistry;
        
        [XmlIgnore()]
        private List<TypeOfCodespaceAssignment> _typeOfCodespaceAssignment;
        
        [XmlIgnore()]
        private List<TypeOfConcession> _typeOfConcession;
        
        [XmlIgnore()]
        private List<TypeOfCongestion> _typeOfCongestion;
        
        [XmlIgnore()]
        private List<TypeOfCustomerAccount> _typeOfCustomerAccount;
        
        [XmlIgnore()]
        private List<TypeOfDeliveryVariant> _typeOfDeliveryVariant;
        
        /// <summary>
        /// AddRange needs a non-null source: a null argument throws ArgumentNullException, and an
        /// empty sequence leaves Count unchanged. Calling AddRange while the field itself is still
        /// null throws NullReferenceException before the argument is even checked.
        /// </summary>
        [XmlIgnore()]
        private List<TypeOfEntity_VersionStructure> _typeOfEntity;
        
        [XmlIgnore()]
        private List<TypeOfEquipment> _typeOfEquipment;
        
        [XmlIgnore()]
        private List<TypeOfFacility> _typeOfFacility;
        
        [XmlIgnore()]
        private List<TypeOfFareContract> _typeOfFareContract;
        
        [XmlIgnore()]
        private List<TypeOfFareContractEntry> _typeOfFareContractEntry;
        
        [XmlIgnore()]
        private List<TypeOfFareProduct> _typeOfFareProduct;
        
        [XmlIgnore()]
        private List<TypeOfFareStructureElement> _typeOfFareStructureElement;
        
        [XmlIgnore()]
        private List<TypeOfFareStructureFactor> _typeOfFareStructureFactor;
        
        [XmlIgnore()]
        private List<TypeOfFareTable> _typeOfFareTable;
        
        [XmlIgnore()]
        private List<TypeOfFeature> _typeOfFeature;
        
        [XmlIgnore()]
        private List<TypeOfFleet> _typeOfFleet;
        
        [XmlIgnore()]
        private List<TypeOfFlexibleService> _typeOfFlexibleService;
        
        [XmlIgnore()]
        private List<TypeOfFrame> _typeOfFrame;
        
        [XmlIgnore()]
        private List<TypeOfJourneyPattern> _typeOfJourneyPattern;
        
        [XmlIgnore()]
        private List<TypeOfLine> _typeOfLine;
        
        [XmlIgnore()]
        private List<TypeOfLink> _typeOfLink;
        
        [XmlIgnore()]
        private List<TypeOfLinkSequence> _typeOfLinkSequence;
        
        [XmlIgnore()]
        private List<TypeOfMachineReadability> _typeOfMachineReadability;
        
        [XmlIgnore()]
        private List<TypeOfMediumAccessDevice> _typeOfMediumAccessDevice;
        
        [XmlIgnore()]
        private List<TypeOfMobilityService> _typeOfMobilityService;
        
        [XmlIgnore()]
        private List<TypeOfModeOfOperation> _typeOfModeOfOperation;
        
        [XmlIgnore()]
        private List<TypeOfNotice> _typeOfNotice;
        
        [XmlIgnore()]
        private List<TypeOfOperation> _typeOfOperation;
        
        [XmlIgnore()]
        private List<TypeOfOrganisation> _typeOfOrganisation;
        
        [XmlIgnore()]
        private List<TypeOfOrganisationPart> _typeOfOrganisationPart;
        
        [XmlIgnore()]
        private List<TypeOfParking> _typeOfParking;
        
        [XmlIgnore()]
        private List<TypeOfPassengerInformationEquipment> _typeOfPassengerInformationEquipment;
        
        [XmlIgnore()]
        private List<TypeOfPaymentMethod> _typeOfPaymentMethod;
        
        [XmlIgnore()]
        private List<TypeOfPlace> _typeOfPlace;
        
        [XmlIgnore()]
        private List<TypeOfPlug> _typeOfPlug;
        
        [XmlIgnore()]
        private List<TypeOfPoint> _typeOfPoint;
        
        [XmlIgnore()]
        private List<TypeOfPricingRule> _typeOfPricingRule;
        
        [XmlIgnore()]
        private List<TypeOfProductCategory> _typeOfProductCategory;
        
        [XmlIgnore()]
        private List<TypeOfProjection> _typeOfProjection;
        
        [XmlIgnore()]
        private List<TypeOfProof> _typeOfProof;
        
        [XmlIgnore()]
        private List<TypeOfResponsibilityRole> _typeOfResponsibilityRole;
        
        [XmlIgnore()]
        private List<TypeOfRetailDevice> _typeOfRetailDevice;
        
        [XmlIgnore()]
        private List<TypeOfSalesOfferPackage> _typeOfSalesOfferPackage;
        
        [XmlIgnore()]
        private List<TypeOfSecurityList> _typeOfSecurityList;
        
        [XmlIgnore()]
        private List<TypeOfService> _typeOfService;
        
        [XmlIgnore()]
        private List<TypeOfServiceFeature> _typeOfServiceFeature;
        
        [XmlIgnore()]
        private List<TypeOfTariff> _typeOfTariff;
        
        [XmlIgnore()]
        private List<TypeOfTimeDemandType> _typeOfTimeDemandType;
        
        [XmlIgnore()]
        private List<TypeOfTransfer> _typeOfTransfer;
        
        [XmlIgnore()]
        private List<TypeOfTravelDocument> _typeOfTravelDocument;
        
        [XmlIgnore()]
        private List<TypeOfUsageParameter> _typeOfUsageParameter;
        
        [XmlIgnore()]
        private List<TypeOfValidity> _typeOfValidity;
        
        /// <summary>
        /// Holds the base type TypeOfValue_VersionStructure, declared beside concrete TypeOf lists
        /// such as _typeOfZone and _typeOfVersion. An object sits in whichever of these lists code
        /// adds it to; nothing places it in both.
        /// </summary>
        [XmlIgnore()]
        private List<TypeOfValue_VersionStructure> _typeOfValue;
        
        [XmlIgnore()]
        private List<TypeOfVersion> _typeOfVersion;
        
        [XmlIgnore()]
        private List<TypeOfZone> _typeOfZone;
        
        [XmlIgnore()]
        private List<UicOperatingPeriod> _uicOperatingPeriod;
        
        [XmlIgnore()]
        private List<UsageDiscountRight> _usageDiscountRight;
        
        [XmlIgnore()]
        private List<UsageParameter> _usageParameter;
        
        [XmlIgnore()]
        private List<UsageParameter_> _usageParameter_;
        
        [XmlIgnore()]
        private List<UsageParameterPrice> _usageParameterPrice;
        
        [XmlIgnore()]
        private List<UsageValidityPeriod> _usageValidityPeriod;
        
        [XmlIgnore()]
        private List<UserProfile> _userProfile;
        
        [XmlIgnore()]
        private List<UserProfileEligibility> _userProfileEligibility;
        
        [XmlIgnore()]
        private List<ValidableElement> _validableElement;
        
        [XmlIgnore()]
        private List<ValidableElementPrice> _validableElementPrice;
        
        [XmlIgnore()]
        private List<ValidDuring> _validDuring;
        
        [XmlIgnore()]
        private List<ValidityCondition> _validityCondition;
        
        [XmlIgnore()]
        private List<ValidityCondition_> _validityCondition_;
        
        [XmlIgnore()]
        private List<ValidityParameterAssignment> _validityParameterAssignment;
        
        [XmlIgnore()]
        private List<ValidityRuleParameter> _validityRuleParameter;
        
        [XmlIgnore()]
        private List<ValidityTrigger> _validityTrigger;
        
        [XmlIgnore()]
        private List<ValueSet> _valueSet;
        
        [XmlIgnore()]
        private List<Vehicle> _vehicle;
        
        [XmlIgnore()]
        private List<VehicleAccessCredentialsAssignment> _vehicleAccessCredentialsAssignment;
        
        [XmlIgnore()]
        private List<VehicleChargingEquipment> _vehicleChargingEquipment;
        
        [XmlIgnore()]
        private List<VehicleEntrance> _vehicleEntrance;
        
        [XmlIgnore()]
        private List<VehicleEquipmentProfile> _vehicleEquipmentProfile;
        
        [XmlIgnore()]
        private List<VehicleJourney> _vehicleJourney;
        
        [XmlIgnore()]
        private List<VehicleJourney_> _vehicleJourney_;
        
        [XmlIgnore()]
        private List<VehicleJourneyHeadway> _vehicleJourneyHeadway;
        
        [XmlIgnore()]
        private List<VehicleJourneyLayover> _vehicleJourneyLayover;
        
        [XmlIgnore()]
        private List<VehicleJourneyRunTime> _vehicleJourneyRunTime;
        
        [XmlIgnore()]
        private List<VehicleJourneyStopAssignment> _vehicleJourneyStopAssignment;
        
        [XmlIgnore()]
        private List<VehicleJourneyWaitTime> _vehicleJourneyWaitTime;
        
        [XmlIgnore()]
        private List<VehicleManoeuvringRequirement> _vehicleManoeuvringRequirement;
        
        [XmlIgnore()]
        private List<VehicleMeetingLink> _vehicleMeetingLink;
        
        [XmlIgnore()]
        private List<VehicleMeetingPlace> _vehicleMeetingPlace;
        
        /// <summary>
        /// The element type is AddressablePlace_VersionStructure rather than the
        /// VehicleMeetingPlace of the field above. It also differs from the AddressablePlace held
        /// by _addressablePlace near the top, so each of the three lists keeps its own items.
        /// </summary>
        [XmlIgnore()]
        private List<AddressablePlace_VersionStructure> _vehicleMeetingPlace_;
        
        [XmlIgnore()]
        private List<VehicleMeetingPoint> _vehicleMeetingPoint;
        
        [XmlIgnore()]
        private List<VehicleMeetingPointAssignment> _vehicleMeetingPointAssignment;
        
        [XmlIgnore()]
        private List<VehicleMeetingPointAssignment_> _vehicleMeetingPointAssignment_;
        
        [XmlIgnore()]
        private List<VehicleMeetingPointInPath> _vehicleMeetingPointInPath;
        
        [XmlIgnore()]
        private List<VehicleModel> _vehicleModel;
        
        [XmlIgnore()]
        private List<VehicleModelProfile> _vehicleModelProfile;
        
        [XmlIgnore()]
        private List<VehiclePoolerProfile> _vehiclePoolerProfile;
        
        [XmlIgnore()]
        private List<VehiclePooling> _vehiclePooling;
        
        [XmlIgnore()]
        private List<VehiclePoolingDriverInfo> _vehiclePoolingDriverInfo;
        
        [XmlIgnore()]
        private List<VehiclePoolingMeetingPlace> _vehiclePoolingMeetingPlace;
        
        [XmlIgnore()]
        private List<VehiclePoolingParkingArea> _vehiclePoolingParkingArea;
        
        [XmlIgnore()]
        private List<VehiclePoolingParkingBay> _vehiclePoolingParkingBay;
        
        [XmlIgnore()]
        private List<VehiclePoolingPlaceAssignment> _vehiclePoolingPlaceAssignment;
        
        [XmlIgnore()]
        private List<VehiclePoolingService> _vehiclePoolingService;
        
        [XmlIgnore()]
        private List<VehiclePoolingService_> _vehiclePoolingService_;
        
        [XmlIgnore()]
        private List<VehiclePositionAlignment> _vehiclePositionAlignment;
        
        [XmlIgnore()]
        private List<VehicleQuayAlignment> _vehicleQuayAlignment;
        
        [XmlIgnore()]
        private List<VehicleReleaseEquipment> _vehicleReleaseEquipment;
        
        [XmlIgnore()]
        private List<VehicleRental> _vehicleRental;
        
        [XmlIgnore()]
        private List<VehicleRentalService> _vehicleRentalService;
        
        /// <summary>
        /// Handing this list to other code lets that code change it in place. A copy made with new
        /// List&lt;VehicleRequirement_VersionStructure&gt;(source) holds the same item references,
        /// so edits to an item show through both lists, but Add and Remove on the copy leave the
        /// original list unchanged.
        /// </summary>
        [XmlIgnore()]
        private List<VehicleRequirement_VersionStructure> _vehicleRequirement;
        
        [XmlIgnore()]
        private List<VehicleScheduleFrame> _vehicleScheduleFrame;
        
        [XmlIgnore()]
        private List<VehicleService> _vehicleService;
        
        [XmlIgnore()]
        private List<VehicleServicePart> _vehicleServicePart;
        
        [XmlIgnore()]
        private List<VehicleServicePlaceAssignment> _vehicleServicePlaceAssignment;
        
        [XmlIgnore()]
        private List<VehicleServicePlaceAssignment_> _vehicleServicePlaceAssignment_;
        
        [XmlIgnore()]
        private List<VehicleSharing> _vehicleSharing;
        
        [XmlIgnore()]
        private List<VehicleSharingParkingArea> _vehicleSharingParkingArea;
        
        [XmlIgnore()]
        private List<VehicleSharingParkingBay> _vehicleSharingParkingBay;
        
        [XmlIgnore()]
        private List<VehicleSharingPlaceAssignment> _vehicleSharingPlaceAssignment;
        
        [XmlIgnore()]
        private List<VehicleSharingService> _vehicleSharingService;
        
        [XmlIgnore()]
        private List<VehicleStoppingPlace> _vehicleStoppingPlace;
        
        [XmlIgnore()]
        private List<VehicleStoppingPosition> _vehicleStoppingPosition;
        
        [XmlIgnore()]
        private List<VehicleType> _vehicleType;
        
        [XmlIgnore()]
        private List<VehicleTypeAtPoint> _vehicleTypeAtPoint;
        
        [XmlIgnore()]
        private List<VehicleTypePreference> _vehicleTypePreference;
        
        [XmlIgnore()]
        private List<VehicleTypeStopAssignment> _vehicleTypeStopAssignment;
        
        [XmlIgnore()]
        private List<VehicleTypeZoneRestriction> _vehicleTypeZoneRestriction;
        
        /// <summary>
        /// The simple name Version first resolves to a type declared in
        /// NetexFares.XmlModel.Model.Netex. Only if that namespace declares no type of that name is
        /// System.Version, imported by the using System above, considered, so the element type
        /// depends on what this namespace contains.
        /// </summary>
        [XmlIgnore()]
        private List<Version> _version;
        
        [XmlIgnore()]
        private List<VersionedChild> _versionedChild;
        
        /// <summary>
        /// Clear() empties the list but keeps the same List object and its capacity, so it stays
        /// non-null with Count 0. Assigning null instead discards the list, and code that tests for
        /// null tells the two cases apart.
        /// </summary>
        [XmlIgnore()]
        private List<VersionFrame_VersionStructure> _versionFrame;
        
        [XmlIgnore()]
        private List<WaitingEquipment> _waitingEquipment;
        
        [XmlIgnore()]
        private List<WaitingRoomEquipment> _waitingRoomEquipment;
        
        [XmlIgnore()]
        private List<WheelchairVehicleEquipment> _wheelchairVehicleEquipment;
        
        [XmlIgnore()]
        private List<Whitelist> _whitelist;
        
        [XmlIgnore()]
        private List<WireElement> _wireElement;
        
        [XmlIgnore()]
        private List<WireJunction> _wireJunction;
        
        [XmlIgnore()]
        private List<Zone> _zone;
        
        /// <summary>
        /// Serializable-based formatters expect every declared field in the stream. A new field
        /// added after this one would be absent from data written before it existed, and reading
        /// that data fails unless the new field carries OptionalField.
        /// </summary>
        [XmlIgnore()]
        private List<ZoneProjection> _zoneProjection;
    }
}

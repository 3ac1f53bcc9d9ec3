/*
 * Collects, in one object, a separate typed list for each of many kinds of NeTEx object, from
 * Access to ZoneProjection. The object maps to the XML type versionFrameMembers_RelStructure in
 * the NeTEx namespace and inherits from ContainmentAggregationStructure. Every list is a private
 * field with no initializer, so each one starts null and stays null until code of this class
 * assigns it. The fields share no state with each other and need no call order. XmlSerializer
 * binds only public members, and XmlIgnore states that exclusion outright. XmlIgnore does not
 * affect the field-based runtime formatters enabled by Serializable, which write every list field,
 * null or filled, together with its items.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlType("versionFrameMembers_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class VersionFrameMembers_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// Like every list in this class, this field stays null until a list is assigned, so code
        /// reading it must test for null before enumerating it or calling Add. A null field and an
        /// empty list are different states. List&lt;T&gt; keeps items in insertion order and
        /// accepts duplicates and null entries, and nothing here checks for either.
        /// </summary>
        [XmlIgnore()]
        private List<Access> _access;

        /// <summary>
        /// Holds AccessEquipment_VersionStructure items rather than a type spelled like the field.
        /// List&lt;T&gt; is invariant, so a List built on a subtype of that structure cannot be
        /// assigned here even when the subtype converts. Items of a subtype go in one at a time
        /// through Add on a List&lt;AccessEquipment_VersionStructure&gt;.
        /// </summary>
        [XmlIgnore()]
        private List<AccessEquipment_VersionStructure> _accessEquipment;

        /// <summary>
        /// The element type here is AccessRightParameterAssignment_VersionStructure. The next
        /// field's name only adds a trailing underscore, but it holds the distinct type
        /// AccessRightParameterAssignment_. The two are unrelated list objects, and nothing in this
        /// class keeps them in step.
        /// </summary>
        [XmlIgnore()]
        private List<AccessRightParameterAssignment_VersionStructure> _accessRightParameterAssignment;

        /// <summary>
        /// Independent of the list just above: adding an item here leaves that one untouched. Code
        /// that wants every AccessRightParameterAssignment-style item must read both fields. For
        /// example, two items above and three here give five only when both lists are counted.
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
        private List<AccountableElement> _accountableElement;

        [XmlIgnore()]
        private List<ActivationAssignment> _activationAssignment;

        [XmlIgnore()]
        private List<ActivationLink> _activationLink;

        [XmlIgnore()]
        private List<ActivationPoint> _activationPoint;

        /// <summary>
        /// Follows the same pairing as the access right fields: ActivationPoint_ is a different
        /// element type from the ActivationPoint held just above. A search over activation points
        /// therefore has to cover both lists and check each for null separately.
        /// </summary>
        [XmlIgnore()]
        private List<ActivationPoint_> _activationPoint_;

        [XmlIgnore()]
        private List<ActualVehicleEquipment_VersionStructure> _actualVehicleEquipment;

        [XmlIgnore()]
        private List<AdditionalDriverOption> _additionalDriverOption;

        /// <summary>
        /// Typed on Address_VersionStructure. PostalAddress and RoadAddress each have their own
        /// list further down, and an object placed in one of those is not reachable through this
        /// field unless it is also added here.
        /// </summary>
        [XmlIgnore()]
        private List<Address_VersionStructure> _address;

        /// <summary>
        /// AddressablePlace is the element type here. The field _vehicleMeetingPlace_ near the end
        /// is typed on AddressablePlace_VersionStructure, a different type. The two lists hold
        /// separate contents, and an item in one is not seen through the other.
        /// </summary>
        [XmlIgnore()]
        private List<AddressablePlace> _addressablePlace;

        [XmlIgnore()]
        private List<AdministrativeZone> _administrativeZone;

        /// <summary>
        /// Holds AdministrativeZone_ items. Together with _administrativeZone above and
        /// _transportAdministrativeZone further down, that gives three separate lists named after
        /// administrative zones. Each has its own element type and its own null state.
        /// </summary>
        [XmlIgnore()]
        private List<AdministrativeZone_> _administrativeZone_;

        [XmlIgnore()]
        private List<AllowedLineDirection> _allowedLineDirection;

        [XmlIgnore()]
        private List<AlternativeModeOfOperation> _alternativeModeOfOperation;

        [XmlIgnore()]
        private List<AlternativeModeOfOperation_> _alternativeModeOfOperation_;

        [XmlIgnore()]
        private List<AmountOfPriceUnitProduct> _amountOfPriceUnitProduct;

        [XmlIgnore()]
        private List<Assignment> _assignment;

        /// <summary>
        /// Separate from _assignment and from the lists of more specific assignment types such as
        /// _dayTypeAssignment, _noticeAssignment or _displayAssignment. An item stored in any one
        /// of them is not returned by reading another.
        /// </summary>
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
        private List<CarModelProfile> _carModelProfile;

        [XmlIgnore()]
        private List<CarPoolingService> _carPoolingService;

        [XmlIgnore()]
        private List<CateringService> _cateringService;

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
        private List<CommercialProfile> _commercialProfile;

        /// <summary>
        /// Typed on Common_VersionFrameStructure, whose name ends in VersionFrameStructure rather
        /// than the _VersionStructure ending used by the other structure-typed lists. The field
        /// name commonFrame is also not derived from the type name, so a lookup by element type
        /// will not turn up this field by name.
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
        /// Frame types are held as list fields in the same object as plain entities: this list sits
        /// alongside _fareFrame, _serviceFrame, _siteFrame, _timetableFrame, _generalFrame and
        /// _versionFrame, among others. Code that walks every field of this object must visit these
        /// frame lists as well as the entity lists.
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
        private List<CustomerAccountStatus> _customerAccountStatus;

        [XmlIgnore()]
        private List<CustomerPurchasePackage> _customerPurchasePackage;

        [XmlIgnore()]
        private List<CustomerPurchasePackageElement> _customerPurchasePackageElement;

        [XmlIgnore()]
        private List<CustomerPurchaseParameterAssignment> _customerPurchaseParameterAssignment;

        /// <summary>
        /// Typed on CustomerService_VersionStructure. _assistanceService, _cateringService,
        /// _luggageService, _ticketingService and the other service lists are distinct fields, so
        /// an object added to one of them does not show up here.
        /// </summary>
        [XmlIgnore()]
        private List<CustomerService_VersionStructure> _customerService;

        [XmlIgnore()]
        private List<CycleModelProfile> _cycleModelProfile;

        [XmlIgnore()]
        private List<CycleStorageEquipment> _cycleStorageEquipment;

        /// <summary>
        /// Element type DataManagedObjectStructure carries no underscore, unlike the next field's
        /// DataManagedObject_ViewStructure. The two fields are separate lists of separate types, so
        /// each must be filled and read on its own.
        /// </summary>
        [XmlIgnore()]
        private List<DataManagedObjectStructure> _dataManagedObject;

        [XmlIgnore()]
        private List<DataManagedObject_ViewStructure> _dataManagedObjectView;

        [XmlIgnore()]
        private List<DataSource> _dataSource;

        [XmlIgnore()]
        private List<DatedServiceJourney> _datedServiceJourney;

        [XmlIgnore()]
        private List<DatedSpecialService> _datedSpecialService;

        [XmlIgnore()]
        private List<DatedVehicleJourney> _datedVehicleJourney;

        [XmlIgnore()]
        private List<DayType> _dayType;

        /// <summary>
        /// DayType_ items are held apart from DayType in _dayType, from FareDayType in _fareDayType
        /// and from OrganisationDayType in _organisationDayType. That makes four lists with day
        /// type in their names, each needing its own null check.
        /// </summary>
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
        private List<DefaultInterchange> _defaultInterchange;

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
        /// Unlike most neighbouring fields, the element type name
        /// EntityInVersionInFrameRefStructure ends in RefStructure rather than naming an entity. It
        /// is still a plain List&lt;T&gt; field with the same null start and no link to any other
        /// list here.
        /// </summary>
        [XmlIgnore()]
        private List<EntityInVersionInFrameRefStructure> _entityInVersionInFrameRef;

        /// <summary>
        /// Holds SiteEntrance_VersionStructure, though the field name drops the Site prefix.
        /// StopPlaceEntrance, PointOfInterestEntrance, ParkingPassengerEntrance and VehicleEntrance
        /// each have their own lists, so an object put here does not appear in those.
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
        private List<Exchanging> _exchanging;

        [XmlIgnore()]
        private List<FacilityRequirement> _facilityRequirement;

        [XmlIgnore()]
        private List<FareContract> _fareContract;

        [XmlIgnore()]
        private List<FareContractEntry> _fareContractEntry;

        /// <summary>
        /// FareContractEntry_ differs from the FareContractEntry held just above and from
        /// TypeOfFareContractEntry further down. Summing entries across this object means reading
        /// at least both of the first two lists.
        /// </summary>
        [XmlIgnore()]
        private List<FareContractEntry_> _fareContractEntry_;

        [XmlIgnore()]
        private List<FareDayType> _fareDayType;

        [XmlIgnore()]
        private List<FareDemandFactor> _fareDemandFactor;

        [XmlIgnore()]
        private List<FareFrame> _fareFrame;

        [XmlIgnore()]
        private List<FareInterval> _fareInterval;

        [XmlIgnore()]
        private List<FareProduct> _fareProduct;

        /// <summary>
        /// FareProduct_ is kept apart from _fareProduct and from the lists of named product kinds,
        /// such as _preassignedFareProduct, _supplementProduct, _entitlementProduct,
        /// _amountOfPriceUnitProduct and _thirdPartyProduct. None of them is derived from another
        /// list here.
        /// </summary>
        [XmlIgnore()]
        private List<FareProduct_> _fareProduct_;

        [XmlIgnore()]
        private List<FareQuotaFactor> _fareQuotaFactor;

        [XmlIgnore()]
        private List<FareScheduledStopPoint> _fareScheduledStopPoint;

        [XmlIgnore()]
        private List<FareStructureElement> _fareStructureElement;

        [XmlIgnore()]
        private List<FareStructureFactor> _fareStructureFactor;

        [XmlIgnore()]
        private List<FareTable> _fareTable;

        /// <summary>
        /// FareTable_ items live here, separate from the FareTable list just above. Changing one
        /// list's contents has no effect on the other.
        /// </summary>
        [XmlIgnore()]
        private List<FareTable_> _fareTable_;

        /// <summary>
        /// A third list named after fare tables, typed on FareTable_VersionStructure, with a field
        /// name ending InContext that does not follow the type name. Together with _fareTable,
        /// _fareTable_ and _standardFareTable, four fields can hold fare table objects, and each
        /// must be read separately.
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
        private List<FlexibleOperation> _flexibleOperation;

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
        private List<GeographicalStructureFactor> _geographicalStructureFactor;

        [XmlIgnore()]
        private List<GeographicalUnit> _geographicalUnit;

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

        /// <summary>
        /// Typed on InstalledEquipment_VersionStructure. _equipment and the many specific equipment
        /// lists, such as _liftEquipment, _rampEquipment and _seatingEquipment, are separate
        /// fields, so adding to one does not add to this one.
        /// </summary>
        [XmlIgnore()]
        private List<InstalledEquipment_VersionStructure> _installedEquipment;

        [XmlIgnore()]
        private List<Interchange> _interchange;

        /// <summary>
        /// Interchange_ items sit apart from _interchange, _defaultInterchange,
        /// _serviceJourneyInterchange and _serviceJourneyPatternInterchange. Each of these lists is
        /// independent and may be null while the others are filled.
        /// </summary>
        [XmlIgnore()]
        private List<Interchange_> _interchange_;

        [XmlIgnore()]
        private List<InterchangeRule> _interchangeRule;

        [XmlIgnore()]
        private List<Interchanging> _interchanging;

        [XmlIgnore()]
        private List<Journey> _journey;

        /// <summary>
        /// Journey_ differs from the Journey type of the list above. The dated, service, vehicle,
        /// template and special journey lists are further fields again, so no single list here
        /// gathers all journey objects.
        /// </summary>
        [XmlIgnore()]
        private List<Journey_> _journey_;

        [XmlIgnore()]
        private List<JourneyAccounting> _journeyAccounting;

        /// <summary>
        /// Typed on JourneyFrequencyGroup_VersionStructure, while HeadwayJourneyGroup and
        /// RhythmicalJourneyGroup have their own lists. An object must be added to each list it
        /// should appear in.
        /// </summary>
        [XmlIgnore()]
        private List<JourneyFrequencyGroup_VersionStructure> _journeyFrequencyGroup;

        [XmlIgnore()]
        private List<JourneyMeeting> _journeyMeeting;

        [XmlIgnore()]
        private List<JourneyPart> _journeyPart;

        [XmlIgnore()]
        private List<JourneyPartCouple> _journeyPartCouple;

        [XmlIgnore()]
        private List<JourneyPattern> _journeyPattern;

        [XmlIgnore()]
        private List<JourneyPattern_> _journeyPattern_;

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
        /// As a worked case, adding the same Line object twice leaves Count at 2, with both slots
        /// pointing to one object. Calling Remove once takes out only the first occurrence, at
        /// index 0, and leaves the second in place.
        /// </summary>
        [XmlIgnore()]
        private List<Line> _line;

        /// <summary>
        /// Line_ items are kept apart from _line above and from _flexibleLine. Code that handles
        /// every line object has to read all three and treat any of them being null.
        /// </summary>
        [XmlIgnore()]
        private List<Line_> _line_;

        [XmlIgnore()]
        private List<LineNetwork> _lineNetwork;

        [XmlIgnore()]
        private List<LineShape> _lineShape;

        [XmlIgnore()]
        private List<Link> _link;

        [XmlIgnore()]
        private List<LinkProjection> _linkProjection;

        [XmlIgnore()]
        private List<LinkSequence> _linkSequence;

        [XmlIgnore()]
        private List<LinkSequenceProjection> _linkSequenceProjection;

        /// <summary>
        /// Typed on LocalService_VersionStructure. Services with their own types, such as
        /// HireService, MoneyService and LeftLuggageService, are stored in their own fields rather
        /// than here.
        /// </summary>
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

        [XmlIgnore()]
        private List<MediumAccessDevice> _mediumAccessDevice;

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

        /// <summary>
        /// Typed on NetworkRestriction_VersionStructure. _meetingRestriction,
        /// _overtakingPossibility and _restrictedManoeuvre are separate lists, so the same object
        /// placed in more than one of them is simply referenced from each.
        /// </summary>
        [XmlIgnore()]
        private List<NetworkRestriction_VersionStructure> _networkRestriction;

        [XmlIgnore()]
        private List<NormalDatedVehicleJourney> _normalDatedVehicleJourney;

        [XmlIgnore()]
        private List<Notice> _notice;

        [XmlIgnore()]
        private List<NoticeAssignment> _noticeAssignment;

        [XmlIgnore()]
        private List<NoticeAssignment_> _noticeAssignment_;

        [XmlIgnore()]
        private List<OfferedTravelSpecification> _offeredTravelSpecification;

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
        private List<ParkingChargeBand> _parkingChargeBand;

        [XmlIgnore()]
        private List<ParkingComponent> _parkingComponent;

        [XmlIgnore()]
        private List<ParkingEntranceForVehicles> _parkingEntranceForVehicles;

        /// <summary>
        /// Unlike every other field whose name ends in an underscore, this one has no partner
        /// without the underscore. _logEntry holds the separate LogEntry type, and the two lists do
        /// not overlap.
        /// </summary>
        [XmlIgnore()]
        private List<ParkingLogEntry_> _parkingLogEntry_;

        [XmlIgnore()]
        private List<ParkingPassengerEntrance> _parkingPassengerEntrance;

        /// <summary>
        /// ParkingPoint items only. The underscore field that follows is typed on
        /// ReliefPoint_VersionStructure rather than on ParkingPoint_, so the pair does not share an
        /// element type pattern with the other underscore pairs.
        /// </summary>
        [XmlIgnore()]
        private List<ParkingPoint> _parkingPoint;

        /// <summary>
        /// Because List&lt;T&gt; is invariant, a List&lt;ParkingPoint&gt; cannot be stored in this
        /// field, even if ParkingPoint converts to ReliefPoint_VersionStructure. Such items have to
        /// be added one by one to a List&lt;ReliefPoint_VersionStructure&gt;.
        /// </summary>
        [XmlIgnore()]
        private List<ReliefPoint_VersionStructure> _parkingPoint_;

        [XmlIgnore()]
        private List<ParkingTariff> _parkingTariff;

        [XmlIgnore()]
        private List<PassengerCarryingRequirement> _passengerCarryingRequirement;

        [XmlIgnore()]
        private List<PassengerCarryingRequirementsView> _passengerCarryingRequirementsView;

        /// <summary>
        /// Typed on PassengerEquipment_VersionStructure. _passengerInformationEquipment,
        /// _passengerSafetyEquipment and similar lists are separate fields with their own element
        /// types.
        /// </summary>
        [XmlIgnore()]
        private List<PassengerEquipment_VersionStructure> _passengerEquipment;

        [XmlIgnore()]
        private List<PassengerInformationEquipment> _passengerInformationEquipment;

        [XmlIgnore()]
        private List<PassengerSafetyEquipment> _passengerSafetyEquipment;

        [XmlIgnore()]
        private List<PassengerStopAssignment> _passengerStopAssignment;

        [XmlIgnore()]
        private List<PassingTimeView> _passingTimeView;

        [XmlIgnore()]
        private List<PathJunction> _pathJunction;

        [XmlIgnore()]
        private List<PathLink> _pathLink;

        [XmlIgnore()]
        private List<PenaltyPolicy> _penaltyPolicy;

        [XmlIgnore()]
        private List<PersonalModeOfOperation> _personalModeOfOperation;

        /// <summary>
        /// Typed on Place_VersionStructure. Quay, StopPlace, Parking, PointOfInterest,
        /// TopographicPlace and other place-like types each have dedicated lists, and items in
        /// those are not reachable through this field.
        /// </summary>
        [XmlIgnore()]
        private List<Place_VersionStructure> _place;

        [XmlIgnore()]
        private List<PlaceEquipment> _placeEquipment;

        [XmlIgnore()]
        private List<PlaceLighting> _placeLighting;

        [XmlIgnore()]
        private List<PlaceSign> _placeSign;

        [XmlIgnore()]
        private List<Point> _point;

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
        private List<PointProjection> _pointProjection;

        [XmlIgnore()]
        private List<PoolOfVehicles> _poolOfVehicles;

        [XmlIgnore()]
        private List<PostalAddress> _postalAddress;

        [XmlIgnore()]
        private List<PreassignedFareProduct> _preassignedFareProduct;

        /// <summary>
        /// Typed on PriceableObject_VersionStructure, while the next field holds PriceableObject_.
        /// This is the reverse of most pairs, where the field without the underscore holds a type
        /// without the underscore.
        /// </summary>
        [XmlIgnore()]
        private List<PriceableObject_VersionStructure> _priceableObject;

        /// <summary>
        /// Holds PriceableObject_ items independently of the list above. Two priceable objects
        /// above and one here make three only when both lists are read.
        /// </summary>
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
        /// Typed on Projection_VersionStructure. _pointProjection, _linkProjection,
        /// _linkSequenceProjection, _zoneProjection, _complexFeatureProjection and
        /// _topographicProjection are separate lists with their own element types.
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
        private List<Quay> _quay;

        [XmlIgnore()]
        private List<Quay_> _quay_;

        [XmlIgnore()]
        private List<QueueingEquipment> _queueingEquipment;

        /// <summary>
        /// _railwayElement, _roadElement and _wireElement, and the matching junction lists, are
        /// kept as parallel independent fields. Nothing here ties an element list to its junction
        /// list.
        /// </summary>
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
        private List<ReliefOpportunity> _reliefOpportunity;

        [XmlIgnore()]
        private List<ReliefPoint> _reliefPoint;

        /// <summary>
        /// Typed on TimingPoint_VersionStructure rather than ReliefPoint_, so it pairs by name with
        /// _reliefPoint but not by element type. _timingPoint and _timingPoint_ further down are
        /// two more independent lists.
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
        private List<SalesOfferPackageSubstitution> _salesOfferPackageSubstitution;

        /// <summary>
        /// List&lt;T&gt; supports several readers at once but not a writer running alongside other
        /// readers or writers. Nothing in this class locks, so filling this list or any other here
        /// from several threads needs coordination outside it.
        /// </summary>
        [XmlIgnore()]
        private List<SalesTransaction> _salesTransaction;

        [XmlIgnore()]
        private List<SalesTransactionFrame> _salesTransactionFrame;

        [XmlIgnore()]
        private List<SanitaryEquipment> _sanitaryEquipment;

        [XmlIgnore()]
        private List<ScheduledOperation> _scheduledOperation;

        /// <summary>
        /// A list created empty grows its capacity on demand: the first Add sets it to 4, and a
        /// fifth item doubles it to 8. Loading many ScheduledStopPoint items one at a time
        /// therefore reallocates a few times unless a capacity is given when the list is created.
        /// </summary>
        [XmlIgnore()]
        private List<ScheduledStopPoint> _scheduledStopPoint;

        [XmlIgnore()]
        private List<SchematicMap> _schematicMap;

        [XmlIgnore()]
        private List<SeatingEquipment> _seatingEquipment;

        [XmlIgnore()]
        private List<SecurityList> _securityList;

        [XmlIgnore()]
        private List<SeriesConstraint> _seriesConstraint;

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

        [XmlIgnore()]
        private List<ServiceJourney> _serviceJourney;

        /// <summary>
        /// ServiceJourney_ is distinct from the ServiceJourney in the field above, and from
        /// _templateServiceJourney and _datedServiceJourney. Counting service journeys means
        /// reading each list that is not null.
        /// </summary>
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
        private List<ServicePattern> _servicePattern;

        [XmlIgnore()]
        private List<ServiceSite> _serviceSite;

        [XmlIgnore()]
        private List<ShelterEquipment> _shelterEquipment;

        /// <summary>
        /// Typed on SignEquipment_VersionStructure. _generalSign, _headingSign and _placeSign are
        /// separate fields with their own types, so signs stored there are not listed here.
        /// </summary>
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

        /// <summary>
        /// Typed on SiteElement_VersionStructure, and the next field on
        /// SiteEquipment_VersionStructure. Both are independent of _site, _siteComponent and
        /// _siteConnection.
        /// </summary>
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
        /// The field name spatialFeature does not match its element type
        /// GroupOfPoints_VersionStructure. This list is also separate from _groupOfPoints, which
        /// holds GroupOfPoints items, so the two do not share contents.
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
        private List<StandardFareTable> _standardFareTable;

        [XmlIgnore()]
        private List<StepLimit> _stepLimit;

        [XmlIgnore()]
        private List<StopArea> _stopArea;

        /// <summary>
        /// Typed on StopAssignment_VersionStructure. _passengerStopAssignment,
        /// _trainStopAssignment, _flexibleStopAssignment, _dynamicStopAssignment,
        /// _vehicleJourneyStopAssignment and _vehicleTypeStopAssignment are all separate lists.
        /// </summary>
        [XmlIgnore()]
        private List<StopAssignment_VersionStructure> _stopAssignment;

        [XmlIgnore()]
        private List<StopPlace> _stopPlace;

        /// <summary>
        /// StopPlace_ items are held apart from _stopPlace and _flexibleStopPlace. Gathering every
        /// stop place object requires reading all three, each of which may be null on its own.
        /// </summary>
        [XmlIgnore()]
        private List<StopPlace_> _stopPlace_;

        /// <summary>
        /// Typed on StopPlaceComponent_VersionStructure. StopPlaceSpace_VersionStructure,
        /// StopPlaceEntrance and StopPlaceVehicleEntrance have their own fields nearby, so a
        /// component placed here does not appear in them.
        /// </summary>
        [XmlIgnore()]
        private List<StopPlaceComponent_VersionStructure> _stopPlaceComponent;

        [XmlIgnore()]
        private List<StopPlaceEntrance> _stopPlaceEntrance;

        [XmlIgnore()]
        private List<StopPlaceSpace_VersionStructure> _stopPlaceSpace;

        [XmlIgnore()]
        private List<StopPlaceVehicleEntrance> _stopPlaceVehicleEntrance;

        [XmlIgnore()]
        private List<Submode> _submode;

        [XmlIgnore()]
        private List<Subscribing> _subscribing;

        [XmlIgnore()]
        private List<SupplementProduct> _supplementProduct;

        [XmlIgnore()]
        private List<Suspending> _suspending;

        [XmlIgnore()]
        private List<Tariff> _tariff;

        [XmlIgnore()]
        private List<TariffZone> _tariffZone;

        /// <summary>
        /// TariffZone_ differs from the TariffZone of the field above. _fareZone, _zone and
        /// _generalZone are further independent lists.
        /// </summary>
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

        [XmlIgnore()]
        private List<Timeband> _timeband;

        [XmlIgnore()]
        private List<TimeDemandProfile> _timeDemandProfile;

        [XmlIgnore()]
        private List<TimeDemandType> _timeDemandType;

        [XmlIgnore()]
        private List<TimeDemandTypeAssignment> _timeDemandTypeAssignment;

        [XmlIgnore()]
        private List<TimeInterval> _timeInterval;

        [XmlIgnore()]
        private List<TimeStructureFactor> _timeStructureFactor;

        [XmlIgnore()]
        private List<TimetableFrame> _timetableFrame;

        [XmlIgnore()]
        private List<TimeUnit> _timeUnit;

        [XmlIgnore()]
        private List<TimingAlgorithmType> _timingAlgorithmType;

        [XmlIgnore()]
        private List<TimingLink> _timingLink;

        [XmlIgnore()]
        private List<TimingPattern> _timingPattern;

        [XmlIgnore()]
        private List<TimingPoint> _timingPoint;

        [XmlIgnore()]
        private List<TimingPoint_> _timingPoint_;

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
        /// Typed on Transfer_VersionStructure. _connection, _defaultConnection and _siteConnection
        /// are separate fields, so an object is listed in each of them only if it was added to
        /// each.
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
        /// Holds Organisation_VersionStructure items, a type not named after TransportOrganisation,
        /// even though the field pairs with _transportOrganisation by name. _organisation and
        /// _organisation_ are further independent lists of organisation types.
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
        private List<TravelSpecification> _travelSpecification;

        [XmlIgnore()]
        private List<TravelSpecification_> _travelSpecification_;

        [XmlIgnore()]
        private List<TrolleyStandEquipment> _trolleyStandEquipment;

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
        /// Typed on TypeOfEntity_VersionStructure. The many specific TypeOf lists that follow, from
        /// _typeOfEquipment to _typeOfZone, are separate fields, and none of them feeds this one.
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
        /// One of the few TypeOf lists typed on a _VersionStructure type rather than a class of its
        /// own name. It is independent of _valueSet and of the other TypeOf fields.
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
        private List<UsageValidityPeriod> _usageValidityPeriod;

        [XmlIgnore()]
        private List<UserProfile> _userProfile;

        [XmlIgnore()]
        private List<ValidableElement> _validableElement;

        [XmlIgnore()]
        private List<ValidDuring> _validDuring;

        [XmlIgnore()]
        private List<ValidityCondition> _validityCondition;

        /// <summary>
        /// ValidityCondition_ is distinct from ValidityCondition above, and from
        /// _availabilityCondition, _simpleAvailabilityCondition, _validDuring and _validityTrigger.
        /// Each of these is its own list with its own null state.
        /// </summary>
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

        /// <summary>
        /// VehicleJourney_ is kept apart from _vehicleJourney, _datedVehicleJourney,
        /// _normalDatedVehicleJourney and _templateVehicleJourney. No one of these lists is built
        /// from the others.
        /// </summary>
        [XmlIgnore()]
        private List<VehicleJourney_> _vehicleJourney_;

        [XmlIgnore()]
        private List<VehicleJourneyStopAssignment> _vehicleJourneyStopAssignment;

        [XmlIgnore()]
        private List<VehicleManoeuvringRequirement> _vehicleManoeuvringRequirement;

        [XmlIgnore()]
        private List<VehicleMeetingLink> _vehicleMeetingLink;

        [XmlIgnore()]
        private List<VehicleMeetingPlace> _vehicleMeetingPlace;

        /// <summary>
        /// Typed on AddressablePlace_VersionStructure, so it pairs with _vehicleMeetingPlace by
        /// name only. List&lt;T&gt; invariance means a List&lt;VehicleMeetingPlace&gt; cannot be
        /// assigned here, so items must be added individually.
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
        private List<VehicleReleaseEquipment> _vehicleReleaseEquipment;

        [XmlIgnore()]
        private List<VehicleRental> _vehicleRental;

        [XmlIgnore()]
        private List<VehicleRentalService> _vehicleRentalService;

        /// <summary>
        /// Typed on VehicleRequirement_VersionStructure. _passengerCarryingRequirement,
        /// _vehicleManoeuvringRequirement and _facilityRequirement are separate fields with their
        /// own element types.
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
        private List<VehicleTypeStopAssignment> _vehicleTypeStopAssignment;

        /// <summary>
        /// The simple name Version is looked up first among types of this namespace and only then
        /// through the using System directive. A Version declared here is chosen ahead of
        /// System.Version, and if none exists here the field binds to System.Version.
        /// </summary>
        [XmlIgnore()]
        private List<Version> _version;

        /// <summary>
        /// Typed on VersionFrame_VersionStructure rather than on a concrete frame class. Lists such
        /// as _fareFrame or _compositeFrame are separate, so a frame stored in one of those does
        /// not show up in this list.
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

        /// <summary>
        /// Zone is the element type here, while _zoneProjection just below holds ZoneProjection.
        /// _fareZone, _tariffZone, _generalZone and _accessZone are further lists, and each must be
        /// read on its own to cover every zone-named object.
        /// </summary>
        [XmlIgnore()]
        private List<Zone> _zone;

        [XmlIgnore()]
        private List<ZoneProjection> _zoneProjection;
    }
}

/*
 * Declares GeneralFrameMembers_RelStructure, a container derived from
 * ContainmentAggregationStructure that holds one private List field for each NeTEx object kind it
 * can carry, each starting out null. XmlTypeAttribute binds the class to the schema type named
 * generalFrameMembers_RelStructure in the NeTEx namespace given in the attribute, so renaming the
 * C# class leaves the XML name unchanged. XmlInclude registers GeneralFrameGroupMembers with
 * XmlSerializer when the serializer builds its mapping for this type. XmlSerializer writes only
 * public fields and properties, so these private lists are never written as XML in their own
 * right. Only code inside the class body can reach them.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("generalFrameMembers_RelStructure", Namespace= "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(GeneralFrameGroupMembers))]
    public partial class GeneralFrameMembers_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// No field in this class has an initializer, so this list is null until something assigns
        /// it. Code that reads the field must check for null before calling Add or starting a
        /// foreach, or it throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<Access> _access;

        /// <summary>
        /// The element type is AccessEquipment_VersionStructure rather than a class named after the
        /// field. The list therefore accepts any object whose runtime type is that structure class
        /// or derives from it, and items read back have that static type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<AccessEquipment_VersionStructure> _accessEquipment;

        /// <summary>
        /// This list stores AccessRightParameterAssignment_VersionStructure objects, while the next
        /// declaration, with a trailing underscore, stores AccessRightParameterAssignment_ objects.
        /// Code that fills one of them must choose the field by element type, because the two names
        /// differ by a single character.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<AccessRightParameterAssignment_VersionStructure> _accessRightParameterAssignment;

        /// <summary>
        /// This list has its own storage, separate from _accessRightParameterAssignment. Both start
        /// null and nothing links them, so clearing or replacing one leaves the contents of the
        /// other untouched.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<AccessRightParameterAssignment_> _accessRightParameterAssignment_;

        /// <summary>
        /// A List keeps insertion order and accepts duplicates and null entries. Adding the same
        /// AccessSpace twice therefore stores two references to one object instead of being
        /// refused.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<AccessSpace> _accessSpace;

        /// <summary>
        /// XmlIgnore changes nothing in XmlSerializer output here, because the serializer already
        /// skips private fields. Removing the attribute would not make this list appear in XML,
        /// whereas making the field public without the attribute would.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<AccessVehicleEquipment> _accessVehicleEquipment;

        /// <summary>
        /// Each of the 619 list fields occupies one reference slot in every instance, even while
        /// null. On a 64-bit runtime that is 619 × 8 = 4952 bytes per object before any list is
        /// created.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<AccessZone> _accessZone;

        /// <summary>
        /// None of the fields is readonly, so a whole new List can be assigned over this one. Code
        /// still holding the previous list reference keeps seeing the old contents, not the new
        /// ones.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<AccountableElement> _accountableElement;

        /// <summary>
        /// The class carries Serializable and no field is marked NonSerialized. A formatter-based
        /// serializer therefore includes this private list, while XmlSerializer does not: the two
        /// mechanisms see different data from one object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<ActivationAssignment> _activationAssignment;

        [System.Xml.Serialization.XmlIgnore()]
        List<ActivationLink> _activationLink;

        /// <summary>
        /// This list holds ActivationPoint objects. The next field, with a trailing underscore,
        /// holds ActivationPoint_ objects, so an item built for one list fits the other only if its
        /// type converts to that list's element type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<ActivationPoint> _activationPoint;

        [System.Xml.Serialization.XmlIgnore()]
        List<ActivationPoint_> _activationPoint_;

        /// <summary>
        /// Items read from this list have the static type ActualVehicleEquipment_VersionStructure.
        /// Code that needs a narrower type must cast or test with is, and a failed cast throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<ActualVehicleEquipment_VersionStructure> _actualVehicleEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<AdditionalDriverOption> _additionalDriverOption;

        /// <summary>
        /// The field name drops the _VersionStructure suffix of its element type
        /// Address_VersionStructure. Searching the code for a type named Address will not lead to
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<Address_VersionStructure> _address;

        /// <summary>
        /// This list uses AddressablePlace as its element type. _vehicleMeetingPlace_, near the end
        /// of the class, uses AddressablePlace_VersionStructure instead, so the two lists are not
        /// interchangeable even though both names relate to addressable places.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<AddressablePlace> _addressablePlace;

        [System.Xml.Serialization.XmlIgnore()]
        List<AdministrativeZone> _administrativeZone;

        /// <summary>
        /// This list is kept apart from _administrativeZone. It holds AdministrativeZone_ items,
        /// and emptying either list does not affect the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<AdministrativeZone_> _administrativeZone_;

        [System.Xml.Serialization.XmlIgnore()]
        List<AllowedLineDirection> _allowedLineDirection;

        [System.Xml.Serialization.XmlIgnore()]
        List<AlternativeModeOfOperation> _alternativeModeOfOperation;

        /// <summary>
        /// This list stores AlternativeModeOfOperation_ objects, separate from the
        /// AlternativeModeOfOperation list just above. Both follow the same null-until-assigned
        /// rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<AlternativeModeOfOperation_> _alternativeModeOfOperation_;

        [System.Xml.Serialization.XmlIgnore()]
        List<AmountOfPriceUnitProduct> _amountOfPriceUnitProduct;

        [System.Xml.Serialization.XmlIgnore()]
        List<Assignment> _assignment;

        /// <summary>
        /// At a call site, _assignment and _assignment_ differ only by the trailing underscore. A
        /// slip between them still compiles whenever the argument's type fits both element types,
        /// so check the element type when editing code that fills them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<Assignment_> _assignment_;

        [System.Xml.Serialization.XmlIgnore()]
        List<AssistanceBookingService> _assistanceBookingService;

        [System.Xml.Serialization.XmlIgnore()]
        List<AssistanceService> _assistanceService;

        /// <summary>
        /// Contains, IndexOf and Remove on this list use the default equality of Authority objects.
        /// Unless that type overrides Equals, two separately built Authority objects with equal
        /// content count as different entries.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<Authority> _authority;

        [System.Xml.Serialization.XmlIgnore()]
        List<AvailabilityCondition> _availabilityCondition;

        [System.Xml.Serialization.XmlIgnore()]
        List<BatteryEquipment> _batteryEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<BeaconPoint> _beaconPoint;

        [System.Xml.Serialization.XmlIgnore()]
        List<Blacklist> _blacklist;

        /// <summary>
        /// List&lt;T&gt; does not synchronise its own writes. If several threads add Block objects
        /// to this field at the same time, the callers must lock around the calls, because the
        /// declaration provides no locking.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<Block> _block;

        [System.Xml.Serialization.XmlIgnore()]
        List<BlockPart> _blockPart;

        [System.Xml.Serialization.XmlIgnore()]
        List<BoardingPosition> _boardingPosition;

        [System.Xml.Serialization.XmlIgnore()]
        List<BookingPolicy> _bookingPolicy;

        [System.Xml.Serialization.XmlIgnore()]
        List<BorderPoint> _borderPoint;

        /// <summary>
        /// Setting this field to null and calling Clear on it are not the same. After Clear the
        /// list still exists with Count 0, while after assigning null any later Add throws until a
        /// new list is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<Branding> _branding;

        [System.Xml.Serialization.XmlIgnore()]
        List<Cancelling> _cancelling;

        [System.Xml.Serialization.XmlIgnore()]
        List<CappedDiscountRight> _cappedDiscountRight;

        [System.Xml.Serialization.XmlIgnore()]
        List<CappingRule> _cappingRule;

        [System.Xml.Serialization.XmlIgnore()]
        List<CarModelProfile> _carModelProfile;

        [System.Xml.Serialization.XmlIgnore()]
        List<CarPoolingService> _carPoolingService;

        [System.Xml.Serialization.XmlIgnore()]
        List<CateringService> _cateringService;

        [System.Xml.Serialization.XmlIgnore()]
        List<ChargingEquipmentProfile> _chargingEquipmentProfile;

        [System.Xml.Serialization.XmlIgnore()]
        List<ChargingMoment> _chargingMoment;

        [System.Xml.Serialization.XmlIgnore()]
        List<ChargingPolicy> _chargingPolicy;

        [System.Xml.Serialization.XmlIgnore()]
        List<ChauffeuredVehicleService> _chauffeuredVehicleService;

        [System.Xml.Serialization.XmlIgnore()]
        List<CheckConstraint> _checkConstraint;

        [System.Xml.Serialization.XmlIgnore()]
        List<CheckConstraintDelay> _checkConstraintDelay;

        [System.Xml.Serialization.XmlIgnore()]
        List<CheckConstraintThroughput> _checkConstraintThroughput;

        [System.Xml.Serialization.XmlIgnore()]
        List<ClassOfUse> _classOfUse;

        [System.Xml.Serialization.XmlIgnore()]
        List<CommercialProfile> _commercialProfile;

        /// <summary>
        /// The element type Common_VersionFrameStructure does not match the field name, which reads
        /// as a common frame. Objects placed here must have that structure type or a type derived
        /// from it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<Common_VersionFrameStructure> _commonFrame;

        [System.Xml.Serialization.XmlIgnore()]
        List<CommonVehicleService> _commonVehicleService;

        /// <summary>
        /// This list holds CommonVehicleService_ objects. It is paired by name with
        /// _commonVehicleService, which holds CommonVehicleService, and the two never share
        /// contents.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<CommonVehicleService_> _commonVehicleService_;

        [System.Xml.Serialization.XmlIgnore()]
        List<CommunicationService> _communicationService;

        [System.Xml.Serialization.XmlIgnore()]
        List<CompanionProfile> _companionProfile;

        [System.Xml.Serialization.XmlIgnore()]
        List<ComplaintsService> _complaintsService;

        [System.Xml.Serialization.XmlIgnore()]
        List<ComplexFeature> _complexFeature;

        [System.Xml.Serialization.XmlIgnore()]
        List<ComplexFeatureProjection> _complexFeatureProjection;

        /// <summary>
        /// This list holds whole CompositeFrame objects, so a members container can carry entire
        /// frames as entries next to single objects. Each frame class used in this file has its own
        /// list, such as _fareFrame, _serviceFrame and _siteFrame.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<CompositeFrame> _compositeFrame;

        [System.Xml.Serialization.XmlIgnore()]
        List<CompoundBlock> _compoundBlock;

        [System.Xml.Serialization.XmlIgnore()]
        List<CompoundTrain> _compoundTrain;

        [System.Xml.Serialization.XmlIgnore()]
        List<Connection> _connection;

        [System.Xml.Serialization.XmlIgnore()]
        List<Contact> _contact;

        [System.Xml.Serialization.XmlIgnore()]
        List<ControlCentre> _controlCentre;

        [System.Xml.Serialization.XmlIgnore()]
        List<ControllableElement> _controllableElement;

        [System.Xml.Serialization.XmlIgnore()]
        List<ConventionalModeOfOperation> _conventionalModeOfOperation;

        /// <summary>
        /// ConventionalModeOfOperation_ items go here, and ConventionalModeOfOperation items go in
        /// the field just above. Code reading both kinds must iterate both lists, checking each for
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<ConventionalModeOfOperation_> _conventionalModeOfOperation_;

        [System.Xml.Serialization.XmlIgnore()]
        List<Country> _country;

        [System.Xml.Serialization.XmlIgnore()]
        List<CoupledJourney> _coupledJourney;

        [System.Xml.Serialization.XmlIgnore()]
        List<CourseOfJourneys> _courseOfJourneys;

        [System.Xml.Serialization.XmlIgnore()]
        List<CrewBase> _crewBase;

        [System.Xml.Serialization.XmlIgnore()]
        List<CrossingEquipment> _crossingEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<Customer> _customer;

        [System.Xml.Serialization.XmlIgnore()]
        List<CustomerAccount> _customerAccount;

        [System.Xml.Serialization.XmlIgnore()]
        List<CustomerAccountStatus> _customerAccountStatus;

        [System.Xml.Serialization.XmlIgnore()]
        List<CustomerPurchasePackage> _customerPurchasePackage;

        [System.Xml.Serialization.XmlIgnore()]
        List<CustomerPurchasePackageElement> _customerPurchasePackageElement;

        [System.Xml.Serialization.XmlIgnore()]
        List<CustomerPurchaseParameterAssignment> _customerPurchaseParameterAssignment;

        /// <summary>
        /// This list is declared over CustomerService_VersionStructure, not a class named
        /// CustomerService. Any object of that structure type or a type derived from it can be
        /// added.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<CustomerService_VersionStructure> _customerService;

        [System.Xml.Serialization.XmlIgnore()]
        List<CycleModelProfile> _cycleModelProfile;

        [System.Xml.Serialization.XmlIgnore()]
        List<CycleStorageEquipment> _cycleStorageEquipment;

        /// <summary>
        /// The element type is DataManagedObjectStructure, which has no _VersionStructure suffix,
        /// unlike most of the broad element types in this class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<DataManagedObjectStructure> _dataManagedObject;

        /// <summary>
        /// This list stores DataManagedObject_ViewStructure objects, while the field above stores
        /// DataManagedObjectStructure objects. They are separate lists with separate element types
        /// even though their names differ only by the View suffix.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<DataManagedObject_ViewStructure> _dataManagedObjectView;

        [System.Xml.Serialization.XmlIgnore()]
        List<DataSource> _dataSource;

        [System.Xml.Serialization.XmlIgnore()]
        List<DatedServiceJourney> _datedServiceJourney;

        [System.Xml.Serialization.XmlIgnore()]
        List<DatedSpecialService> _datedSpecialService;

        [System.Xml.Serialization.XmlIgnore()]
        List<DatedVehicleJourney> _datedVehicleJourney;

        [System.Xml.Serialization.XmlIgnore()]
        List<DayType> _dayType;

        /// <summary>
        /// This list holds DayType_ objects. Filling it leaves _dayType and _dayTypeAssignment
        /// unchanged, since every list field here is independent storage.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<DayType_> _dayType_;

        [System.Xml.Serialization.XmlIgnore()]
        List<DayTypeAssignment> _dayTypeAssignment;

        [System.Xml.Serialization.XmlIgnore()]
        List<DeadRun> _deadRun;

        [System.Xml.Serialization.XmlIgnore()]
        List<DeadRunJourneyPattern> _deadRunJourneyPattern;

        [System.Xml.Serialization.XmlIgnore()]
        List<DefaultConnection> _defaultConnection;

        [System.Xml.Serialization.XmlIgnore()]
        List<DefaultInterchange> _defaultInterchange;

        [System.Xml.Serialization.XmlIgnore()]
        List<DeliveryVariant> _deliveryVariant;

        [System.Xml.Serialization.XmlIgnore()]
        List<Department> _department;

        [System.Xml.Serialization.XmlIgnore()]
        List<DestinationDisplay> _destinationDisplay;

        [System.Xml.Serialization.XmlIgnore()]
        List<DestinationDisplayVariant> _destinationDisplayVariant;

        [System.Xml.Serialization.XmlIgnore()]
        List<Direction> _direction;

        [System.Xml.Serialization.XmlIgnore()]
        List<DiscountingRule> _discountingRule;

        [System.Xml.Serialization.XmlIgnore()]
        List<DisplayAssignment> _displayAssignment;

        [System.Xml.Serialization.XmlIgnore()]
        List<DistanceMatrixElement> _distanceMatrixElement;

        [System.Xml.Serialization.XmlIgnore()]
        List<DistributionAssignment> _distributionAssignment;

        [System.Xml.Serialization.XmlIgnore()]
        List<DistributionChannel> _distributionChannel;

        [System.Xml.Serialization.XmlIgnore()]
        List<DriverScheduleFrame> _driverScheduleFrame;

        [System.Xml.Serialization.XmlIgnore()]
        List<DriverTrip> _driverTrip;

        [System.Xml.Serialization.XmlIgnore()]
        List<DriverTripTime> _driverTripTime;

        [System.Xml.Serialization.XmlIgnore()]
        List<Duty> _duty;

        [System.Xml.Serialization.XmlIgnore()]
        List<DutyPart> _dutyPart;

        [System.Xml.Serialization.XmlIgnore()]
        List<DynamicStopAssignment> _dynamicStopAssignment;

        [System.Xml.Serialization.XmlIgnore()]
        List<DynamicVehicleMeetingPointAssignment> _dynamicVehicleMeetingPointAssignment;

        [System.Xml.Serialization.XmlIgnore()]
        List<EligibilityChangePolicy> _eligibilityChangePolicy;

        [System.Xml.Serialization.XmlIgnore()]
        List<EmvCard> _emvCard;

        [System.Xml.Serialization.XmlIgnore()]
        List<EntitlementGiven> _entitlementGiven;

        [System.Xml.Serialization.XmlIgnore()]
        List<EntitlementProduct> _entitlementProduct;

        [System.Xml.Serialization.XmlIgnore()]
        List<EntitlementRequired> _entitlementRequired;

        /// <summary>
        /// The underscore inside _entity_Entity copies the element type name
        /// Entity_EntityStructure. It is not the trailing-underscore convention the paired fields
        /// use, and no field named _entity exists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<Entity_EntityStructure> _entity_Entity;

        /// <summary>
        /// Despite its short name, this list is typed as SiteEntrance_VersionStructure.
        /// StopPlaceEntrance and PointOfInterestEntrance objects have their own lists, and they fit
        /// here only if their types derive from that structure.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<SiteEntrance_VersionStructure> _entrance;

        [System.Xml.Serialization.XmlIgnore()]
        List<EntranceEquipment> _entranceEquipment;

        /// <summary>
        /// Nothing links this list to the many narrower equipment lists such as _liftEquipment or
        /// _rampEquipment. The same object can be placed in several of them, and each list then
        /// holds its own reference to it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<Equipment> _equipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<EquipmentPlace> _equipmentPlace;

        [System.Xml.Serialization.XmlIgnore()]
        List<EquipmentPosition> _equipmentPosition;

        [System.Xml.Serialization.XmlIgnore()]
        List<EscalatorEquipment> _escalatorEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<Exchanging> _exchanging;

        [System.Xml.Serialization.XmlIgnore()]
        List<FacilityRequirement> _facilityRequirement;

        [System.Xml.Serialization.XmlIgnore()]
        List<FareContract> _fareContract;

        [System.Xml.Serialization.XmlIgnore()]
        List<FareContractEntry> _fareContractEntry;

        /// <summary>
        /// This list holds FareContractEntry_ objects, separate from _fareContractEntry and
        /// _typeOfFareContractEntry. The three lists are filled independently.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<FareContractEntry_> _fareContractEntry_;

        [System.Xml.Serialization.XmlIgnore()]
        List<FareDayType> _fareDayType;

        [System.Xml.Serialization.XmlIgnore()]
        List<FareDemandFactor> _fareDemandFactor;

        [System.Xml.Serialization.XmlIgnore()]
        List<FareFrame> _fareFrame;

        [System.Xml.Serialization.XmlIgnore()]
        List<FareInterval> _fareInterval;

        [System.Xml.Serialization.XmlIgnore()]
        List<FareProduct> _fareProduct;

        /// <summary>
        /// FareProduct_ items go here, while FareProduct items go in the field above.
        /// _preassignedFareProduct, _entitlementProduct and _supplementProduct are further distinct
        /// lists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<FareProduct_> _fareProduct_;

        [System.Xml.Serialization.XmlIgnore()]
        List<FareQuotaFactor> _fareQuotaFactor;

        [System.Xml.Serialization.XmlIgnore()]
        List<FareScheduledStopPoint> _fareScheduledStopPoint;

        [System.Xml.Serialization.XmlIgnore()]
        List<FareStructureElement> _fareStructureElement;

        [System.Xml.Serialization.XmlIgnore()]
        List<FareStructureFactor> _fareStructureFactor;

        [System.Xml.Serialization.XmlIgnore()]
        List<FareTable> _fareTable;

        /// <summary>
        /// Fare tables are spread over four lists: _fareTable, this one holding FareTable_,
        /// _fareTableInContext and _standardFareTable. A reader gathering all fare tables has to
        /// visit each one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<FareTable_> _fareTable_;

        /// <summary>
        /// The name mentions context, but the element type is FareTable_VersionStructure. The list
        /// accepts any object of that structure type or a type derived from it, with no further
        /// check in the declaration.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<FareTable_VersionStructure> _fareTableInContext;

        [System.Xml.Serialization.XmlIgnore()]
        List<FareUnit> _fareUnit;

        [System.Xml.Serialization.XmlIgnore()]
        List<FareZone> _fareZone;

        [System.Xml.Serialization.XmlIgnore()]
        List<Fleet> _fleet;

        [System.Xml.Serialization.XmlIgnore()]
        List<FlexibleArea> _flexibleArea;

        [System.Xml.Serialization.XmlIgnore()]
        List<FlexibleLine> _flexibleLine;

        [System.Xml.Serialization.XmlIgnore()]
        List<FlexibleOperation> _flexibleOperation;

        [System.Xml.Serialization.XmlIgnore()]
        List<FlexibleQuay> _flexibleQuay;

        [System.Xml.Serialization.XmlIgnore()]
        List<FlexibleRoute> _flexibleRoute;

        [System.Xml.Serialization.XmlIgnore()]
        List<FlexibleServiceProperties> _flexibleServiceProperties;

        [System.Xml.Serialization.XmlIgnore()]
        List<FlexibleStopAssignment> _flexibleStopAssignment;

        [System.Xml.Serialization.XmlIgnore()]
        List<FlexibleStopPlace> _flexibleStopPlace;

        [System.Xml.Serialization.XmlIgnore()]
        List<FrequencyOfUse> _frequencyOfUse;

        [System.Xml.Serialization.XmlIgnore()]
        List<FulfilmentMethod> _fulfilmentMethod;

        [System.Xml.Serialization.XmlIgnore()]
        List<Garage> _garage;

        [System.Xml.Serialization.XmlIgnore()]
        List<GaragePoint> _garagePoint;

        /// <summary>
        /// This list holds GeneralFrame objects inside a general frame members container. A frame
        /// can therefore appear as a member entry of this structure.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<GeneralFrame> _generalFrame;

        /// <summary>
        /// GeneralFrameMemberStructure entries are kept here, apart from the typed lists around
        /// them. Code that counts members must add this list's Count to those of the others.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<GeneralFrameMemberStructure> _generalFrameMember;

        [System.Xml.Serialization.XmlIgnore()]
        List<GeneralGroupOfEntities> _generalGroupOfEntities;

        [System.Xml.Serialization.XmlIgnore()]
        List<GeneralOrganisation> _generalOrganisation;

        [System.Xml.Serialization.XmlIgnore()]
        List<GeneralSign> _generalSign;

        [System.Xml.Serialization.XmlIgnore()]
        List<GeneralZone> _generalZone;

        [System.Xml.Serialization.XmlIgnore()]
        List<GenericParameterAssignment> _genericParameterAssignment;

        /// <summary>
        /// This list is separate from _genericParameterAssignment above. An object of either type
        /// goes only into the list whose element type it matches or converts to.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<GenericParameterAssignmentInContext> _genericParameterAssignmentInContext;

        [System.Xml.Serialization.XmlIgnore()]
        List<GeographicalInterval> _geographicalInterval;

        [System.Xml.Serialization.XmlIgnore()]
        List<GeographicalStructureFactor> _geographicalStructureFactor;

        [System.Xml.Serialization.XmlIgnore()]
        List<GeographicalUnit> _geographicalUnit;

        [System.Xml.Serialization.XmlIgnore()]
        List<GroupOfDistanceMatrixElements> _groupOfDistanceMatrixElements;

        [System.Xml.Serialization.XmlIgnore()]
        List<GroupOfDistributionChannels> _groupOfDistributionChannels;

        [System.Xml.Serialization.XmlIgnore()]
        List<GroupOfEntities> _groupOfEntities;

        [System.Xml.Serialization.XmlIgnore()]
        List<GroupOfLines> _groupOfLines;

        [System.Xml.Serialization.XmlIgnore()]
        List<GroupOfLinks> _groupOfLinks;

        [System.Xml.Serialization.XmlIgnore()]
        List<GroupOfLinkSequences> _groupOfLinkSequences;

        [System.Xml.Serialization.XmlIgnore()]
        List<GroupOfOperators> _groupOfOperators;

        [System.Xml.Serialization.XmlIgnore()]
        List<GroupOfPlaces> _groupOfPlaces;

        [System.Xml.Serialization.XmlIgnore()]
        List<GroupOfPoints> _groupOfPoints;

        [System.Xml.Serialization.XmlIgnore()]
        List<GroupOfSalesOfferPackages> _groupOfSalesOfferPackages;

        [System.Xml.Serialization.XmlIgnore()]
        List<GroupOfServices> _groupOfServices;

        [System.Xml.Serialization.XmlIgnore()]
        List<GroupOfSingleJourneys> _groupOfSingleJourneys;

        [System.Xml.Serialization.XmlIgnore()]
        List<GroupOfTimebands> _groupOfTimebands;

        [System.Xml.Serialization.XmlIgnore()]
        List<GroupOfTimingLinks> _groupOfTimingLinks;

        [System.Xml.Serialization.XmlIgnore()]
        List<GroupTicket> _groupTicket;

        [System.Xml.Serialization.XmlIgnore()]
        List<HailAndRideArea> _hailAndRideArea;

        [System.Xml.Serialization.XmlIgnore()]
        List<HeadingSign> _headingSign;

        [System.Xml.Serialization.XmlIgnore()]
        List<HeadwayJourneyGroup> _headwayJourneyGroup;

        [System.Xml.Serialization.XmlIgnore()]
        List<HelpPointEquipment> _helpPointEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<HireService> _hireService;

        [System.Xml.Serialization.XmlIgnore()]
        List<IndividualPassengerInfo> _individualPassengerInfo;

        [System.Xml.Serialization.XmlIgnore()]
        List<IndividualTraveller> _individualTraveller;

        [System.Xml.Serialization.XmlIgnore()]
        List<InfrastructureFrame> _infrastructureFrame;

        [System.Xml.Serialization.XmlIgnore()]
        List<InfrastructureLink> _infrastructureLink;

        /// <summary>
        /// This list holds InfrastructureLink_ objects, separate from the InfrastructureLink list
        /// above and from _infrastructureLinkRestriction.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<InfrastructureLink_> _infrastructureLink_;

        [System.Xml.Serialization.XmlIgnore()]
        List<InfrastructureLinkRestriction> _infrastructureLinkRestriction;

        /// <summary>
        /// This list is typed as InfrastructurePoint_VersionStructure. Point-like objects with
        /// their own lists elsewhere in the class can also be added here whenever their types
        /// derive from that structure.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<InfrastructurePoint_VersionStructure> _infrastructurePoint;

        /// <summary>
        /// This list is typed as InstalledEquipment_VersionStructure, so one object may sit here
        /// and also in a narrower equipment list. Removing it from one list leaves the other
        /// reference in place.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<InstalledEquipment_VersionStructure> _installedEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<Interchange> _interchange;

        /// <summary>
        /// Interchange_ objects are stored here, while Interchange, ServiceJourneyInterchange and
        /// ServiceJourneyPatternInterchange objects each have their own list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<Interchange_> _interchange_;

        [System.Xml.Serialization.XmlIgnore()]
        List<InterchangeRule> _interchangeRule;

        [System.Xml.Serialization.XmlIgnore()]
        List<Interchanging> _interchanging;

        [System.Xml.Serialization.XmlIgnore()]
        List<Journey> _journey;

        /// <summary>
        /// This list holds Journey_ items. It differs from _journey only by the trailing
        /// underscore, so a misplaced character at a call site changes which list is touched.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<Journey_> _journey_;

        [System.Xml.Serialization.XmlIgnore()]
        List<JourneyAccounting> _journeyAccounting;

        /// <summary>
        /// The element type is JourneyFrequencyGroup_VersionStructure. The separate
        /// _headwayJourneyGroup and _rhythmicalJourneyGroup lists may hold objects that would also
        /// fit here if their types derive from it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<JourneyFrequencyGroup_VersionStructure> _journeyFrequencyGroup;

        [System.Xml.Serialization.XmlIgnore()]
        List<JourneyMeeting> _journeyMeeting;

        [System.Xml.Serialization.XmlIgnore()]
        List<JourneyPart> _journeyPart;

        [System.Xml.Serialization.XmlIgnore()]
        List<JourneyPartCouple> _journeyPartCouple;

        [System.Xml.Serialization.XmlIgnore()]
        List<JourneyPattern> _journeyPattern;

        /// <summary>
        /// This list holds JourneyPattern_ objects. _deadRunJourneyPattern, _serviceJourneyPattern
        /// and _journeyPattern are three more separate lists of related names.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<JourneyPattern_> _journeyPattern_;

        [System.Xml.Serialization.XmlIgnore()]
        List<Layer> _layer;

        [System.Xml.Serialization.XmlIgnore()]
        List<LeftLuggageService> _leftLuggageService;

        [System.Xml.Serialization.XmlIgnore()]
        List<Level> _level;

        [System.Xml.Serialization.XmlIgnore()]
        List<LiftEquipment> _liftEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<LimitingRule> _limitingRule;

        [System.Xml.Serialization.XmlIgnore()]
        List<LimitingRuleInContext> _limitingRuleInContext;

        [System.Xml.Serialization.XmlIgnore()]
        List<Line> _line;

        /// <summary>
        /// This list holds Line_ objects, separate from _line, _flexibleLine and _typeOfLine. Each
        /// list stays null until it is assigned on its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<Line_> _line_;

        [System.Xml.Serialization.XmlIgnore()]
        List<LineNetwork> _lineNetwork;

        [System.Xml.Serialization.XmlIgnore()]
        List<LineShape> _lineShape;

        /// <summary>
        /// The name Link binds through the enclosing model namespaces, because this file imports
        /// only System.Collections.Generic and System.Xml.Serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<Link> _link;

        [System.Xml.Serialization.XmlIgnore()]
        List<LinkProjection> _linkProjection;

        [System.Xml.Serialization.XmlIgnore()]
        List<LinkSequence> _linkSequence;

        [System.Xml.Serialization.XmlIgnore()]
        List<LinkSequenceProjection> _linkSequenceProjection;

        [System.Xml.Serialization.XmlIgnore()]
        List<LocalService_VersionStructure> _localService;

        [System.Xml.Serialization.XmlIgnore()]
        List<Log> _log;

        [System.Xml.Serialization.XmlIgnore()]
        List<LogEntry> _logEntry;

        [System.Xml.Serialization.XmlIgnore()]
        List<LogicalDisplay> _logicalDisplay;

        [System.Xml.Serialization.XmlIgnore()]
        List<LostPropertyService> _lostPropertyService;

        [System.Xml.Serialization.XmlIgnore()]
        List<LuggageAllowance> _luggageAllowance;

        [System.Xml.Serialization.XmlIgnore()]
        List<LuggageLockerEquipment> _luggageLockerEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<LuggageService> _luggageService;

        [System.Xml.Serialization.XmlIgnore()]
        List<ManagementAgent> _managementAgent;

        [System.Xml.Serialization.XmlIgnore()]
        List<MediumAccessDevice> _mediumAccessDevice;

        [System.Xml.Serialization.XmlIgnore()]
        List<MeetingPointService> _meetingPointService;

        [System.Xml.Serialization.XmlIgnore()]
        List<MeetingRestriction> _meetingRestriction;

        [System.Xml.Serialization.XmlIgnore()]
        List<MinimumStay> _minimumStay;

        [System.Xml.Serialization.XmlIgnore()]
        List<MobileDevice> _mobileDevice;

        [System.Xml.Serialization.XmlIgnore()]
        List<MobilityJourneyFrame> _mobilityJourneyFrame;

        [System.Xml.Serialization.XmlIgnore()]
        List<MobilityService> _mobilityService;

        /// <summary>
        /// This list holds MobilityService_ objects, separate from the MobilityService list above.
        /// Each list has its own Count and order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<MobilityService_> _mobilityService_;

        [System.Xml.Serialization.XmlIgnore()]
        List<MobilityServiceConstraintZone> _mobilityServiceConstraintZone;

        [System.Xml.Serialization.XmlIgnore()]
        List<MobilityServiceFrame> _mobilityServiceFrame;

        [System.Xml.Serialization.XmlIgnore()]
        List<ModeOfOperation> _modeOfOperation;

        /// <summary>
        /// This list holds ModeOfOperation_ objects. The alternative, conventional and personal
        /// mode-of-operation lists are further separate fields and are not merged into this one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<ModeOfOperation_> _modeOfOperation_;

        [System.Xml.Serialization.XmlIgnore()]
        List<ModeRestrictionAssessment> _modeRestrictionAssessment;

        [System.Xml.Serialization.XmlIgnore()]
        List<MoneyService> _moneyService;

        [System.Xml.Serialization.XmlIgnore()]
        List<MonitoredVehicleSharingParkingBay> _monitoredVehicleSharingParkingBay;

        [System.Xml.Serialization.XmlIgnore()]
        List<MonthValidityOffset> _monthValidityOffset;

        [System.Xml.Serialization.XmlIgnore()]
        List<NavigationPath> _navigationPath;

        [System.Xml.Serialization.XmlIgnore()]
        List<NavigationPathAssignment> _navigationPathAssignment;

        [System.Xml.Serialization.XmlIgnore()]
        List<Network> _network;

        /// <summary>
        /// The element type is NetworkRestriction_VersionStructure. Its items must be that
        /// structure type or a type derived from it, and reading them back gives that static type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<NetworkRestriction_VersionStructure> _networkRestriction;

        [System.Xml.Serialization.XmlIgnore()]
        List<NormalDatedVehicleJourney> _normalDatedVehicleJourney;

        [System.Xml.Serialization.XmlIgnore()]
        List<Notice> _notice;

        [System.Xml.Serialization.XmlIgnore()]
        List<NoticeAssignment> _noticeAssignment;

        /// <summary>
        /// This list holds NoticeAssignment_ objects. _noticeAssignment and _salesNoticeAssignment
        /// are separate lists, so an assignment placed in one does not appear in the others.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<NoticeAssignment_> _noticeAssignment_;

        [System.Xml.Serialization.XmlIgnore()]
        List<OfferedTravelSpecification> _offeredTravelSpecification;

        [System.Xml.Serialization.XmlIgnore()]
        List<OnlineService> _onlineService;

        [System.Xml.Serialization.XmlIgnore()]
        List<OnlineServiceOperator> _onlineServiceOperator;

        [System.Xml.Serialization.XmlIgnore()]
        List<OpenTransportMode> _openTransportMode;

        [System.Xml.Serialization.XmlIgnore()]
        List<OperatingDay> _operatingDay;

        [System.Xml.Serialization.XmlIgnore()]
        List<OperatingDepartment> _operatingDepartment;

        [System.Xml.Serialization.XmlIgnore()]
        List<OperatingPeriod> _operatingPeriod;

        /// <summary>
        /// This list holds OperatingPeriod_ items, apart from _operatingPeriod and
        /// _uicOperatingPeriod. Filling one of the three leaves the others null if they were never
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<OperatingPeriod_> _operatingPeriod_;

        [System.Xml.Serialization.XmlIgnore()]
        List<OperationalContext> _operationalContext;

        [System.Xml.Serialization.XmlIgnore()]
        List<Operator> _operator;

        [System.Xml.Serialization.XmlIgnore()]
        List<Organisation> _organisation;

        /// <summary>
        /// This list holds Organisation_ objects. _transportOrganisation_ uses
        /// Organisation_VersionStructure instead, so the two underscore-suffixed organisation lists
        /// do not share an element type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<Organisation_> _organisation_;

        [System.Xml.Serialization.XmlIgnore()]
        List<OrganisationalUnit> _organisationalUnit;

        [System.Xml.Serialization.XmlIgnore()]
        List<OrganisationDayType> _organisationDayType;

        [System.Xml.Serialization.XmlIgnore()]
        List<OrganisationPart> _organisationPart;

        /// <summary>
        /// This list holds OrganisationPart_ objects. It stays apart from _organisationPart and
        /// _typeOfOrganisationPart.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<OrganisationPart_> _organisationPart_;

        [System.Xml.Serialization.XmlIgnore()]
        List<OtherOrganisation> _otherOrganisation;

        [System.Xml.Serialization.XmlIgnore()]
        List<OvertakingPossibility> _overtakingPossibility;

        [System.Xml.Serialization.XmlIgnore()]
        List<Parking> _parking;

        [System.Xml.Serialization.XmlIgnore()]
        List<ParkingArea> _parkingArea;

        /// <summary>
        /// This list holds ParkingArea_ items, separate from _parkingArea and from the pooling,
        /// sharing and taxi parking-area lists further down.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<ParkingArea_> _parkingArea_;

        [System.Xml.Serialization.XmlIgnore()]
        List<ParkingAreaCapacityAssignment> _parkingAreaCapacityAssignment;

        [System.Xml.Serialization.XmlIgnore()]
        List<ParkingBay> _parkingBay;

        /// <summary>
        /// ParkingBay_ objects go here. ParkingBay, VehiclePoolingParkingBay,
        /// VehicleSharingParkingBay and MonitoredVehicleSharingParkingBay each have a list of their
        /// own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<ParkingBay_> _parkingBay_;

        [System.Xml.Serialization.XmlIgnore()]
        List<ParkingBayCondition> _parkingBayCondition;

        [System.Xml.Serialization.XmlIgnore()]
        List<ParkingBayStatus> _parkingBayStatus;

        [System.Xml.Serialization.XmlIgnore()]
        List<ParkingChargeBand> _parkingChargeBand;

        [System.Xml.Serialization.XmlIgnore()]
        List<ParkingComponent> _parkingComponent;

        [System.Xml.Serialization.XmlIgnore()]
        List<ParkingEntranceForVehicles> _parkingEntranceForVehicles;

        /// <summary>
        /// This field has a trailing underscore but no un-suffixed companion field. A search for
        /// _parkingLogEntry finds only this list of ParkingLogEntry_ objects.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<ParkingLogEntry_> _parkingLogEntry_;

        [System.Xml.Serialization.XmlIgnore()]
        List<ParkingPassengerEntrance> _parkingPassengerEntrance;

        [System.Xml.Serialization.XmlIgnore()]
        List<ParkingPoint> _parkingPoint;

        /// <summary>
        /// Although it is named after parking points, this list is typed as
        /// ReliefPoint_VersionStructure, so its items are of that structure type. _parkingPoint
        /// above holds ParkingPoint objects.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<ReliefPoint_VersionStructure> _parkingPoint_;

        [System.Xml.Serialization.XmlIgnore()]
        List<ParkingTariff> _parkingTariff;

        [System.Xml.Serialization.XmlIgnore()]
        List<PassengerCarryingRequirement> _passengerCarryingRequirement;

        /// <summary>
        /// This list holds PassengerCarryingRequirementsView objects. It is separate from
        /// _passengerCarryingRequirement just above, whose element type lacks the View suffix.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<PassengerCarryingRequirementsView> _passengerCarryingRequirementsView;

        [System.Xml.Serialization.XmlIgnore()]
        List<PassengerEquipment_VersionStructure> _passengerEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<PassengerInformationEquipment> _passengerInformationEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<PassengerSafetyEquipment> _passengerSafetyEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<PassengerStopAssignment> _passengerStopAssignment;

        [System.Xml.Serialization.XmlIgnore()]
        List<PassingTimeView> _passingTimeView;

        [System.Xml.Serialization.XmlIgnore()]
        List<PathJunction> _pathJunction;

        [System.Xml.Serialization.XmlIgnore()]
        List<PathLink> _pathLink;

        [System.Xml.Serialization.XmlIgnore()]
        List<PenaltyPolicy> _penaltyPolicy;

        [System.Xml.Serialization.XmlIgnore()]
        List<PersonalModeOfOperation> _personalModeOfOperation;

        /// <summary>
        /// This list is typed as Place_VersionStructure. The many specific place lists in the
        /// class, such as _stopPlace or _parking, are kept apart from it and are not included in it
        /// automatically.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<Place_VersionStructure> _place;

        [System.Xml.Serialization.XmlIgnore()]
        List<PlaceEquipment> _placeEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<PlaceLighting> _placeLighting;

        [System.Xml.Serialization.XmlIgnore()]
        List<PlaceSign> _placeSign;

        /// <summary>
        /// The name Point binds within the model namespaces, because this file does not import
        /// System.Drawing or any other namespace outside the two listed at the top.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<Point> _point;

        [System.Xml.Serialization.XmlIgnore()]
        List<PointOfInterest> _pointOfInterest;

        [System.Xml.Serialization.XmlIgnore()]
        List<PointOfInterestClassification> _pointOfInterestClassification;

        [System.Xml.Serialization.XmlIgnore()]
        List<PointOfInterestClassificationHierarchy> _pointOfInterestClassificationHierarchy;

        [System.Xml.Serialization.XmlIgnore()]
        List<PointOfInterestComponent_VersionStructure> _pointOfInterestComponent;

        [System.Xml.Serialization.XmlIgnore()]
        List<PointOfInterestEntrance> _pointOfInterestEntrance;

        [System.Xml.Serialization.XmlIgnore()]
        List<PointOfInterestSpace> _pointOfInterestSpace;

        [System.Xml.Serialization.XmlIgnore()]
        List<PointOfInterestVehicleEntrance> _pointOfInterestVehicleEntrance;

        [System.Xml.Serialization.XmlIgnore()]
        List<PointProjection> _pointProjection;

        [System.Xml.Serialization.XmlIgnore()]
        List<PoolOfVehicles> _poolOfVehicles;

        [System.Xml.Serialization.XmlIgnore()]
        List<PostalAddress> _postalAddress;

        [System.Xml.Serialization.XmlIgnore()]
        List<PreassignedFareProduct> _preassignedFareProduct;

        /// <summary>
        /// The naming here is the reverse of most pairs: the field without the underscore holds
        /// PriceableObject_VersionStructure, and the field with the underscore holds
        /// PriceableObject_.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<PriceableObject_VersionStructure> _priceableObject;

        /// <summary>
        /// This list holds PriceableObject_ objects. Adding one leaves _priceableObject unchanged,
        /// because the two fields reference different List instances or null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<PriceableObject_> _priceableObject_;

        [System.Xml.Serialization.XmlIgnore()]
        List<PriceGroup> _priceGroup;

        /// <summary>
        /// This list holds PriceGroup_ objects, separate from the PriceGroup list above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<PriceGroup_> _priceGroup_;

        [System.Xml.Serialization.XmlIgnore()]
        List<PriceUnit> _priceUnit;

        [System.Xml.Serialization.XmlIgnore()]
        List<PricingParameterSet> _pricingParameterSet;

        [System.Xml.Serialization.XmlIgnore()]
        List<PricingRule> _pricingRule;

        /// <summary>
        /// This list holds PricingRule_ objects, while _pricingRule holds PricingRule and
        /// _typeOfPricingRule holds TypeOfPricingRule. The three lists are filled independently.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<PricingRule_> _pricingRule_;

        [System.Xml.Serialization.XmlIgnore()]
        List<PricingService> _pricingService;

        /// <summary>
        /// The element type is Projection_VersionStructure. Link, point, zone and topographic
        /// projections also have dedicated lists, and an object may appear here too if its type
        /// derives from this structure.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<Projection_VersionStructure> _projection;

        [System.Xml.Serialization.XmlIgnore()]
        List<PurchaseWindow> _purchaseWindow;

        [System.Xml.Serialization.XmlIgnore()]
        List<PurposeOfEquipmentProfile> _purposeOfEquipmentProfile;

        [System.Xml.Serialization.XmlIgnore()]
        List<PurposeOfGrouping> _purposeOfGrouping;

        [System.Xml.Serialization.XmlIgnore()]
        List<PurposeOfJourneyPartition> _purposeOfJourneyPartition;

        [System.Xml.Serialization.XmlIgnore()]
        List<QualityStructureFactor> _qualityStructureFactor;

        /// <summary>
        /// This list holds QualityStructureFactor_ items. The geographical and time structure
        /// factor lists are separate fields.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<QualityStructureFactor_> _qualityStructureFactor_;

        [System.Xml.Serialization.XmlIgnore()]
        List<Quay> _quay;

        /// <summary>
        /// This list holds Quay_ objects, separate from _quay and _flexibleQuay. Both neighbours
        /// start null just as this one does.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<Quay_> _quay_;

        [System.Xml.Serialization.XmlIgnore()]
        List<QueueingEquipment> _queueingEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<RailwayElement> _railwayElement;

        [System.Xml.Serialization.XmlIgnore()]
        List<RailwayJunction> _railwayJunction;

        [System.Xml.Serialization.XmlIgnore()]
        List<RampEquipment> _rampEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<RefuellingEquipment> _refuellingEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<Refunding> _refunding;

        [System.Xml.Serialization.XmlIgnore()]
        List<ReliefOpportunity> _reliefOpportunity;

        [System.Xml.Serialization.XmlIgnore()]
        List<ReliefPoint> _reliefPoint;

        /// <summary>
        /// This list is typed as TimingPoint_VersionStructure, not ReliefPoint. The
        /// relief-point-named fields therefore hold three unrelated-looking types: ReliefPoint in
        /// _reliefPoint, TimingPoint_VersionStructure here, and ReliefPoint_VersionStructure in
        /// _parkingPoint_.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<TimingPoint_VersionStructure> _reliefPoint_;

        [System.Xml.Serialization.XmlIgnore()]
        List<RentalAvailability> _rentalAvailability;

        [System.Xml.Serialization.XmlIgnore()]
        List<RentalOption> _rentalOption;

        [System.Xml.Serialization.XmlIgnore()]
        List<RentalPenaltyPolicy> _rentalPenaltyPolicy;

        [System.Xml.Serialization.XmlIgnore()]
        List<Replacing> _replacing;

        [System.Xml.Serialization.XmlIgnore()]
        List<RequestedTravelSpecification> _requestedTravelSpecification;

        [System.Xml.Serialization.XmlIgnore()]
        List<Reselling> _reselling;

        [System.Xml.Serialization.XmlIgnore()]
        List<Reserving> _reserving;

        [System.Xml.Serialization.XmlIgnore()]
        List<ResourceFrame> _resourceFrame;

        [System.Xml.Serialization.XmlIgnore()]
        List<ResponsibilityRole> _responsibilityRole;

        [System.Xml.Serialization.XmlIgnore()]
        List<ResponsibilitySet> _responsibilitySet;

        [System.Xml.Serialization.XmlIgnore()]
        List<RestrictedManoeuvre> _restrictedManoeuvre;

        [System.Xml.Serialization.XmlIgnore()]
        List<RetailConsortium> _retailConsortium;

        [System.Xml.Serialization.XmlIgnore()]
        List<RetailDevice> _retailDevice;

        [System.Xml.Serialization.XmlIgnore()]
        List<RetailService> _retailService;

        [System.Xml.Serialization.XmlIgnore()]
        List<RhythmicalJourneyGroup> _rhythmicalJourneyGroup;

        [System.Xml.Serialization.XmlIgnore()]
        List<RoadAddress> _roadAddress;

        [System.Xml.Serialization.XmlIgnore()]
        List<RoadElement> _roadElement;

        [System.Xml.Serialization.XmlIgnore()]
        List<RoadJunction> _roadJunction;

        [System.Xml.Serialization.XmlIgnore()]
        List<RoughSurface> _roughSurface;

        [System.Xml.Serialization.XmlIgnore()]
        List<Rounding> _rounding;

        [System.Xml.Serialization.XmlIgnore()]
        List<RoundTrip> _roundTrip;

        [System.Xml.Serialization.XmlIgnore()]
        List<Route> _route;

        /// <summary>
        /// This list holds Route_ objects, separate from _route and _flexibleRoute. Adding a route
        /// to one of these lists leaves the others untouched.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<Route_> _route_;

        [System.Xml.Serialization.XmlIgnore()]
        List<RouteInstruction> _routeInstruction;

        [System.Xml.Serialization.XmlIgnore()]
        List<RouteLink> _routeLink;

        [System.Xml.Serialization.XmlIgnore()]
        List<RoutePoint> _routePoint;

        [System.Xml.Serialization.XmlIgnore()]
        List<Routing> _routing;

        [System.Xml.Serialization.XmlIgnore()]
        List<RoutingConstraintZone> _routingConstraintZone;

        [System.Xml.Serialization.XmlIgnore()]
        List<RubbishDisposalEquipment> _rubbishDisposalEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<SaleDiscountRight> _saleDiscountRight;

        [System.Xml.Serialization.XmlIgnore()]
        List<SalesNoticeAssignment> _salesNoticeAssignment;

        [System.Xml.Serialization.XmlIgnore()]
        List<SalesOfferPackage> _salesOfferPackage;

        [System.Xml.Serialization.XmlIgnore()]
        List<SalesOfferPackageElement> _salesOfferPackageElement;

        [System.Xml.Serialization.XmlIgnore()]
        List<SalesOfferPackageEntitlementGiven> _salesOfferPackageEntitlementGiven;

        [System.Xml.Serialization.XmlIgnore()]
        List<SalesOfferPackageEntitlementRequired> _salesOfferPackageEntitlementRequired;

        [System.Xml.Serialization.XmlIgnore()]
        List<SalesOfferPackageSubstitution> _salesOfferPackageSubstitution;

        [System.Xml.Serialization.XmlIgnore()]
        List<SalesTransaction> _salesTransaction;

        [System.Xml.Serialization.XmlIgnore()]
        List<SalesTransactionFrame> _salesTransactionFrame;

        [System.Xml.Serialization.XmlIgnore()]
        List<SanitaryEquipment> _sanitaryEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<ScheduledOperation> _scheduledOperation;

        [System.Xml.Serialization.XmlIgnore()]
        List<ScheduledStopPoint> _scheduledStopPoint;

        [System.Xml.Serialization.XmlIgnore()]
        List<SchematicMap> _schematicMap;

        [System.Xml.Serialization.XmlIgnore()]
        List<SeatingEquipment> _seatingEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<SecurityList> _securityList;

        [System.Xml.Serialization.XmlIgnore()]
        List<SeriesConstraint> _seriesConstraint;

        [System.Xml.Serialization.XmlIgnore()]
        List<ServiceAccessCode> _serviceAccessCode;

        [System.Xml.Serialization.XmlIgnore()]
        List<ServiceAccessRight> _serviceAccessRight;

        /// <summary>
        /// This list holds ServiceAccessRight_ objects. It stays separate from _serviceAccessRight
        /// and _serviceAccessCode.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<ServiceAccessRight_> _serviceAccessRight_;

        [System.Xml.Serialization.XmlIgnore()]
        List<ServiceCalendar> _serviceCalendar;

        [System.Xml.Serialization.XmlIgnore()]
        List<ServiceCalendarFrame> _serviceCalendarFrame;

        [System.Xml.Serialization.XmlIgnore()]
        List<ServicedOrganisation> _servicedOrganisation;

        [System.Xml.Serialization.XmlIgnore()]
        List<ServiceExclusion> _serviceExclusion;

        [System.Xml.Serialization.XmlIgnore()]
        List<ServiceFrame> _serviceFrame;

        [System.Xml.Serialization.XmlIgnore()]
        List<ServiceJourney> _serviceJourney;

        /// <summary>
        /// This list holds ServiceJourney_ objects, while _serviceJourney, _templateServiceJourney
        /// and _datedServiceJourney each keep their own list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<ServiceJourney_> _serviceJourney_;

        [System.Xml.Serialization.XmlIgnore()]
        List<ServiceJourneyInterchange> _serviceJourneyInterchange;

        [System.Xml.Serialization.XmlIgnore()]
        List<ServiceJourneyPattern> _serviceJourneyPattern;

        [System.Xml.Serialization.XmlIgnore()]
        List<ServiceJourneyPatternInterchange> _serviceJourneyPatternInterchange;

        [System.Xml.Serialization.XmlIgnore()]
        List<ServiceLink> _serviceLink;

        [System.Xml.Serialization.XmlIgnore()]
        List<ServicePattern> _servicePattern;

        [System.Xml.Serialization.XmlIgnore()]
        List<ServiceSite> _serviceSite;

        [System.Xml.Serialization.XmlIgnore()]
        List<ShelterEquipment> _shelterEquipment;

        /// <summary>
        /// This list is typed as SignEquipment_VersionStructure. Heading, place and general signs
        /// have dedicated lists, which this one does not include.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<SignEquipment_VersionStructure> _signEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<SimpleAvailabilityCondition> _simpleAvailabilityCondition;

        [System.Xml.Serialization.XmlIgnore()]
        List<SimpleFeature> _simpleFeature;

        [System.Xml.Serialization.XmlIgnore()]
        List<SimpleVehicleType> _simpleVehicleType;

        [System.Xml.Serialization.XmlIgnore()]
        List<SingleJourney> _singleJourney;

        [System.Xml.Serialization.XmlIgnore()]
        List<SingleJourneyPath> _singleJourneyPath;

        [System.Xml.Serialization.XmlIgnore()]
        List<Site> _site;

        [System.Xml.Serialization.XmlIgnore()]
        List<SiteComponent> _siteComponent;

        [System.Xml.Serialization.XmlIgnore()]
        List<SiteConnection> _siteConnection;

        /// <summary>
        /// This list is typed as SiteElement_VersionStructure, while _siteEquipment below is typed
        /// as SiteEquipment_VersionStructure. The similar names hide different element types.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<SiteElement_VersionStructure> _siteElement;

        [System.Xml.Serialization.XmlIgnore()]
        List<SiteEquipment_VersionStructure> _siteEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<SiteFrame> _siteFrame;

        [System.Xml.Serialization.XmlIgnore()]
        List<SitePathLink> _sitePathLink;

        [System.Xml.Serialization.XmlIgnore()]
        List<Smartcard> _smartcard;

        /// <summary>
        /// The field name refers to a spatial feature, but the element type is
        /// GroupOfPoints_VersionStructure. It is also a different list from _groupOfPoints, which
        /// holds GroupOfPoints.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<GroupOfPoints_VersionStructure> _spatialFeature;

        [System.Xml.Serialization.XmlIgnore()]
        List<SpecialService> _specialService;

        [System.Xml.Serialization.XmlIgnore()]
        List<SpecificParameterAssignment> _specificParameterAssignment;

        [System.Xml.Serialization.XmlIgnore()]
        List<StaircaseEquipment> _staircaseEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<StairEquipment> _stairEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<StandardFareTable> _standardFareTable;

        [System.Xml.Serialization.XmlIgnore()]
        List<StepLimit> _stepLimit;

        [System.Xml.Serialization.XmlIgnore()]
        List<StopArea> _stopArea;

        /// <summary>
        /// This list is typed as StopAssignment_VersionStructure. The passenger, train, dynamic,
        /// flexible and vehicle-journey stop assignment lists are separate fields beside it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<StopAssignment_VersionStructure> _stopAssignment;

        [System.Xml.Serialization.XmlIgnore()]
        List<StopPlace> _stopPlace;

        /// <summary>
        /// This list holds StopPlace_ objects, separate from _stopPlace and _flexibleStopPlace.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<StopPlace_> _stopPlace_;

        [System.Xml.Serialization.XmlIgnore()]
        List<StopPlaceComponent_VersionStructure> _stopPlaceComponent;

        [System.Xml.Serialization.XmlIgnore()]
        List<StopPlaceEntrance> _stopPlaceEntrance;

        /// <summary>
        /// This list is typed as StopPlaceSpace_VersionStructure. Its neighbour _stopPlaceComponent
        /// uses a different structure type, so one object goes into both lists only if its type
        /// fits both.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<StopPlaceSpace_VersionStructure> _stopPlaceSpace;

        [System.Xml.Serialization.XmlIgnore()]
        List<StopPlaceVehicleEntrance> _stopPlaceVehicleEntrance;

        [System.Xml.Serialization.XmlIgnore()]
        List<Submode> _submode;

        [System.Xml.Serialization.XmlIgnore()]
        List<Subscribing> _subscribing;

        [System.Xml.Serialization.XmlIgnore()]
        List<SupplementProduct> _supplementProduct;

        [System.Xml.Serialization.XmlIgnore()]
        List<Suspending> _suspending;

        [System.Xml.Serialization.XmlIgnore()]
        List<Tariff> _tariff;

        [System.Xml.Serialization.XmlIgnore()]
        List<TariffZone> _tariffZone;

        /// <summary>
        /// This list holds TariffZone_ objects, separate from the TariffZone list above, from
        /// _fareZone and from _zone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<TariffZone_> _tariffZone_;

        [System.Xml.Serialization.XmlIgnore()]
        List<TaxiParkingArea> _taxiParkingArea;

        [System.Xml.Serialization.XmlIgnore()]
        List<TaxiRank> _taxiRank;

        [System.Xml.Serialization.XmlIgnore()]
        List<TaxiService> _taxiService;

        [System.Xml.Serialization.XmlIgnore()]
        List<TaxiServicePlaceAssignment> _taxiServicePlaceAssignment;

        [System.Xml.Serialization.XmlIgnore()]
        List<TaxiStand> _taxiStand;

        [System.Xml.Serialization.XmlIgnore()]
        List<TemplateServiceJourney> _templateServiceJourney;

        [System.Xml.Serialization.XmlIgnore()]
        List<TemplateVehicleJourney> _templateVehicleJourney;

        [System.Xml.Serialization.XmlIgnore()]
        List<ThirdPartyProduct> _thirdPartyProduct;

        [System.Xml.Serialization.XmlIgnore()]
        List<TicketingEquipment> _ticketingEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<TicketingService> _ticketingService;

        [System.Xml.Serialization.XmlIgnore()]
        List<TicketValidatorEquipment> _ticketValidatorEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<Timeband> _timeband;

        [System.Xml.Serialization.XmlIgnore()]
        List<TimeDemandProfile> _timeDemandProfile;

        [System.Xml.Serialization.XmlIgnore()]
        List<TimeDemandType> _timeDemandType;

        [System.Xml.Serialization.XmlIgnore()]
        List<TimeDemandTypeAssignment> _timeDemandTypeAssignment;

        [System.Xml.Serialization.XmlIgnore()]
        List<TimeInterval> _timeInterval;

        [System.Xml.Serialization.XmlIgnore()]
        List<TimeStructureFactor> _timeStructureFactor;

        [System.Xml.Serialization.XmlIgnore()]
        List<TimetableFrame> _timetableFrame;

        [System.Xml.Serialization.XmlIgnore()]
        List<TimeUnit> _timeUnit;

        [System.Xml.Serialization.XmlIgnore()]
        List<TimingAlgorithmType> _timingAlgorithmType;

        [System.Xml.Serialization.XmlIgnore()]
        List<TimingLink> _timingLink;

        [System.Xml.Serialization.XmlIgnore()]
        List<TimingPattern> _timingPattern;

        [System.Xml.Serialization.XmlIgnore()]
        List<TimingPoint> _timingPoint;

        /// <summary>
        /// This list holds TimingPoint_ objects. Note that _reliefPoint_ holds
        /// TimingPoint_VersionStructure, not TimingPoint_, so items cannot move between the two
        /// without a conversion.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<TimingPoint_> _timingPoint_;

        [System.Xml.Serialization.XmlIgnore()]
        List<TopographicPlace> _topographicPlace;

        [System.Xml.Serialization.XmlIgnore()]
        List<TopographicProjection> _topographicProjection;

        [System.Xml.Serialization.XmlIgnore()]
        List<TrafficControlPoint> _trafficControlPoint;

        [System.Xml.Serialization.XmlIgnore()]
        List<Train> _train;

        [System.Xml.Serialization.XmlIgnore()]
        List<TrainBlock> _trainBlock;

        [System.Xml.Serialization.XmlIgnore()]
        List<TrainBlockPart> _trainBlockPart;

        [System.Xml.Serialization.XmlIgnore()]
        List<TrainComponent> _trainComponent;

        [System.Xml.Serialization.XmlIgnore()]
        List<TrainComponentLabelAssignment> _trainComponentLabelAssignment;

        [System.Xml.Serialization.XmlIgnore()]
        List<TrainElement> _trainElement;

        [System.Xml.Serialization.XmlIgnore()]
        List<TrainNumber> _trainNumber;

        [System.Xml.Serialization.XmlIgnore()]
        List<TrainStopAssignment> _trainStopAssignment;

        /// <summary>
        /// The field name is short, but the element type is Transfer_VersionStructure.
        /// _transferRestriction and _transferability hold other types and are not part of this
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<Transfer_VersionStructure> _transfer;

        [System.Xml.Serialization.XmlIgnore()]
        List<Transferability> _transferability;

        [System.Xml.Serialization.XmlIgnore()]
        List<TransferRestriction> _transferRestriction;

        [System.Xml.Serialization.XmlIgnore()]
        List<TransportAdministrativeZone> _transportAdministrativeZone;

        [System.Xml.Serialization.XmlIgnore()]
        List<TransportOrganisation> _transportOrganisation;

        /// <summary>
        /// This list is typed as Organisation_VersionStructure rather than TransportOrganisation_.
        /// It can hold any organisation object of that structure type, not only transport ones.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<Organisation_VersionStructure> _transportOrganisation_;

        [System.Xml.Serialization.XmlIgnore()]
        List<TransportType> _transportType;

        /// <summary>
        /// This list holds TransportType_ objects, apart from _transportType.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<TransportType_> _transportType_;

        [System.Xml.Serialization.XmlIgnore()]
        List<TravelAgent> _travelAgent;

        [System.Xml.Serialization.XmlIgnore()]
        List<TravelatorEquipment> _travelatorEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<TravelDocument> _travelDocument;

        [System.Xml.Serialization.XmlIgnore()]
        List<TravelSpecification> _travelSpecification;

        /// <summary>
        /// This list holds TravelSpecification_ objects. The offered and requested travel
        /// specification lists are separate fields and are not merged into this one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<TravelSpecification_> _travelSpecification_;

        [System.Xml.Serialization.XmlIgnore()]
        List<TrolleyStandEquipment> _trolleyStandEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfAccessRightAssignment> _typeOfAccessRightAssignment;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfActivation> _typeOfActivation;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfBatteryChemistry> _typeOfBatteryChemistry;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfCodespaceAssignment> _typeOfCodespaceAssignment;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfConcession> _typeOfConcession;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfCongestion> _typeOfCongestion;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfCustomerAccount> _typeOfCustomerAccount;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfDeliveryVariant> _typeOfDeliveryVariant;

        /// <summary>
        /// This list is typed as TypeOfEntity_VersionStructure. The many specific TypeOf lists in
        /// the class, from _typeOfAccessRightAssignment to _typeOfZone, are kept apart from it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfEntity_VersionStructure> _typeOfEntity;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfEquipment> _typeOfEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfFacility> _typeOfFacility;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfFareContract> _typeOfFareContract;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfFareContractEntry> _typeOfFareContractEntry;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfFareProduct> _typeOfFareProduct;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfFareStructureElement> _typeOfFareStructureElement;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfFareStructureFactor> _typeOfFareStructureFactor;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfFareTable> _typeOfFareTable;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfFeature> _typeOfFeature;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfFleet> _typeOfFleet;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfFlexibleService> _typeOfFlexibleService;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfFrame> _typeOfFrame;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfJourneyPattern> _typeOfJourneyPattern;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfLine> _typeOfLine;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfLink> _typeOfLink;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfLinkSequence> _typeOfLinkSequence;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfMachineReadability> _typeOfMachineReadability;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfMediumAccessDevice> _typeOfMediumAccessDevice;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfMobilityService> _typeOfMobilityService;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfModeOfOperation> _typeOfModeOfOperation;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfNotice> _typeOfNotice;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfOperation> _typeOfOperation;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfOrganisation> _typeOfOrganisation;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfOrganisationPart> _typeOfOrganisationPart;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfParking> _typeOfParking;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfPassengerInformationEquipment> _typeOfPassengerInformationEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfPaymentMethod> _typeOfPaymentMethod;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfPlace> _typeOfPlace;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfPlug> _typeOfPlug;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfPoint> _typeOfPoint;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfPricingRule> _typeOfPricingRule;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfProductCategory> _typeOfProductCategory;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfProjection> _typeOfProjection;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfProof> _typeOfProof;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfResponsibilityRole> _typeOfResponsibilityRole;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfRetailDevice> _typeOfRetailDevice;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfSalesOfferPackage> _typeOfSalesOfferPackage;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfSecurityList> _typeOfSecurityList;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfService> _typeOfService;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfServiceFeature> _typeOfServiceFeature;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfTariff> _typeOfTariff;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfTimeDemandType> _typeOfTimeDemandType;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfTransfer> _typeOfTransfer;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfTravelDocument> _typeOfTravelDocument;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfUsageParameter> _typeOfUsageParameter;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfValidity> _typeOfValidity;

        /// <summary>
        /// This list is typed as TypeOfValue_VersionStructure. As with _typeOfEntity, the narrower
        /// TypeOf lists exist in parallel, and nothing copies their items into this one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfValue_VersionStructure> _typeOfValue;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfVersion> _typeOfVersion;

        [System.Xml.Serialization.XmlIgnore()]
        List<TypeOfZone> _typeOfZone;

        [System.Xml.Serialization.XmlIgnore()]
        List<UicOperatingPeriod> _uicOperatingPeriod;

        [System.Xml.Serialization.XmlIgnore()]
        List<UsageDiscountRight> _usageDiscountRight;

        [System.Xml.Serialization.XmlIgnore()]
        List<UsageParameter> _usageParameter;

        /// <summary>
        /// This list holds UsageParameter_ objects, while _usageParameter holds UsageParameter and
        /// _typeOfUsageParameter holds TypeOfUsageParameter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<UsageParameter_> _usageParameter_;

        [System.Xml.Serialization.XmlIgnore()]
        List<UsageValidityPeriod> _usageValidityPeriod;

        [System.Xml.Serialization.XmlIgnore()]
        List<UserProfile> _userProfile;

        [System.Xml.Serialization.XmlIgnore()]
        List<ValidableElement> _validableElement;

        [System.Xml.Serialization.XmlIgnore()]
        List<ValidDuring> _validDuring;

        [System.Xml.Serialization.XmlIgnore()]
        List<ValidityCondition> _validityCondition;

        /// <summary>
        /// This list holds ValidityCondition_ objects. _validityCondition, _availabilityCondition
        /// and _simpleAvailabilityCondition are three more independent lists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<ValidityCondition_> _validityCondition_;

        [System.Xml.Serialization.XmlIgnore()]
        List<ValidityParameterAssignment> _validityParameterAssignment;

        [System.Xml.Serialization.XmlIgnore()]
        List<ValidityRuleParameter> _validityRuleParameter;

        [System.Xml.Serialization.XmlIgnore()]
        List<ValidityTrigger> _validityTrigger;

        [System.Xml.Serialization.XmlIgnore()]
        List<ValueSet> _valueSet;

        [System.Xml.Serialization.XmlIgnore()]
        List<Vehicle> _vehicle;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleAccessCredentialsAssignment> _vehicleAccessCredentialsAssignment;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleChargingEquipment> _vehicleChargingEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleEntrance> _vehicleEntrance;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleEquipmentProfile> _vehicleEquipmentProfile;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleJourney> _vehicleJourney;

        /// <summary>
        /// This list holds VehicleJourney_ objects, separate from _vehicleJourney and from the
        /// dated, normal dated and template vehicle journey lists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleJourney_> _vehicleJourney_;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleJourneyStopAssignment> _vehicleJourneyStopAssignment;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleManoeuvringRequirement> _vehicleManoeuvringRequirement;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleMeetingLink> _vehicleMeetingLink;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleMeetingPlace> _vehicleMeetingPlace;

        /// <summary>
        /// This list is typed as AddressablePlace_VersionStructure, not VehicleMeetingPlace_. It
        /// therefore accepts any object of that structure type, not just meeting places.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<AddressablePlace_VersionStructure> _vehicleMeetingPlace_;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleMeetingPoint> _vehicleMeetingPoint;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleMeetingPointAssignment> _vehicleMeetingPointAssignment;

        /// <summary>
        /// This list holds VehicleMeetingPointAssignment_ objects, separate from
        /// _vehicleMeetingPointAssignment and _dynamicVehicleMeetingPointAssignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleMeetingPointAssignment_> _vehicleMeetingPointAssignment_;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleModel> _vehicleModel;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleModelProfile> _vehicleModelProfile;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehiclePoolerProfile> _vehiclePoolerProfile;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehiclePooling> _vehiclePooling;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehiclePoolingDriverInfo> _vehiclePoolingDriverInfo;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehiclePoolingMeetingPlace> _vehiclePoolingMeetingPlace;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehiclePoolingParkingArea> _vehiclePoolingParkingArea;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehiclePoolingParkingBay> _vehiclePoolingParkingBay;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehiclePoolingPlaceAssignment> _vehiclePoolingPlaceAssignment;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehiclePoolingService> _vehiclePoolingService;

        /// <summary>
        /// This list holds VehiclePoolingService_ objects. _vehiclePoolingService above is the list
        /// for VehiclePoolingService.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<VehiclePoolingService_> _vehiclePoolingService_;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleReleaseEquipment> _vehicleReleaseEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleRental> _vehicleRental;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleRentalService> _vehicleRentalService;

        /// <summary>
        /// This list is typed as VehicleRequirement_VersionStructure. The passenger-carrying and
        /// manoeuvring requirement lists are separate fields alongside it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleRequirement_VersionStructure> _vehicleRequirement;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleScheduleFrame> _vehicleScheduleFrame;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleService> _vehicleService;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleServicePart> _vehicleServicePart;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleServicePlaceAssignment> _vehicleServicePlaceAssignment;

        /// <summary>
        /// This list holds VehicleServicePlaceAssignment_ objects, separate from
        /// _vehicleServicePlaceAssignment and from the pooling, sharing and taxi place assignment
        /// lists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleServicePlaceAssignment_> _vehicleServicePlaceAssignment_;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleSharing> _vehicleSharing;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleSharingParkingArea> _vehicleSharingParkingArea;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleSharingParkingBay> _vehicleSharingParkingBay;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleSharingPlaceAssignment> _vehicleSharingPlaceAssignment;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleSharingService> _vehicleSharingService;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleStoppingPlace> _vehicleStoppingPlace;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleStoppingPosition> _vehicleStoppingPosition;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleType> _vehicleType;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleTypeAtPoint> _vehicleTypeAtPoint;

        [System.Xml.Serialization.XmlIgnore()]
        List<VehicleTypeStopAssignment> _vehicleTypeStopAssignment;

        /// <summary>
        /// Because System is not imported, Version here cannot bind to System.Version. The name is
        /// looked up through the enclosing namespaces, starting at NetexFares.XmlModel.Model.Netex.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<Version> _version;

        /// <summary>
        /// This list is typed as VersionFrame_VersionStructure. The many frame lists in the class,
        /// such as _fareFrame and _siteFrame, are separate from it, and a frame added to one of
        /// them is not added here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<VersionFrame_VersionStructure> _versionFrame;

        [System.Xml.Serialization.XmlIgnore()]
        List<WaitingEquipment> _waitingEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<WaitingRoomEquipment> _waitingRoomEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<WheelchairVehicleEquipment> _wheelchairVehicleEquipment;

        [System.Xml.Serialization.XmlIgnore()]
        List<Whitelist> _whitelist;

        [System.Xml.Serialization.XmlIgnore()]
        List<WireElement> _wireElement;

        [System.Xml.Serialization.XmlIgnore()]
        List<WireJunction> _wireJunction;

        [System.Xml.Serialization.XmlIgnore()]
        List<Zone> _zone;

        /// <summary>
        /// This is the last of the 619 list fields. The names run in alphabetical order, ignoring
        /// case, so a new field fits best in its alphabetical slot, with the same XmlIgnore
        /// attribute and no initializer to match the rest.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        List<ZoneProjection> _zoneProjection;
    }
}

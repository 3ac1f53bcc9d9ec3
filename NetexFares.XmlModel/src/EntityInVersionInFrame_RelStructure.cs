/*
 * Declares an XML-mapped model type that its XmlType attribute names
 * entityInVersionInFrame_RelStructure within the namespace the attribute gives, extending
 * ContainmentAggregationStructure and marked [Serializable]. Its body is a flat catalogue of
 * several hundred private generic lists, one per element type, each preceded by [XmlIgnore]. No
 * field has an initializer, and this declaration contains no constructor or method, so every list
 * on a new instance is a null reference. Nothing here calls anything else, so there is no required
 * call order. The only state is these independent lists, which share nothing beyond belonging to
 * the same instance.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("entityInVersionInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class EntityInVersionInFrame_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// Holds AccessRefStructure items. Like every list that follows, it stays null until some
        /// code assigns a List instance, so calling Add on it first would throw
        /// NullReferenceException rather than creating the list on demand.
        /// </summary>
        [XmlIgnore]
        private List<AccessRefStructure> _accessRef;
        /// <summary>
        /// A List&lt;T&gt; keeps entries in insertion order and accepts duplicates and null items,
        /// so nothing in this class stops the same AccessRightInProductRefStructure object from
        /// being stored twice or a null entry from being kept.
        /// </summary>
        [XmlIgnore]
        private List<AccessRightInProductRefStructure> _accessRightInProductRef;
        /// <summary>
        /// [XmlIgnore] is read only by XmlSerializer. The class-level [Serializable] instead marks
        /// instances for runtime formatters that work on fields, and those formatters do not
        /// consult this attribute, so the two markings govern different serializers.
        /// </summary>
        [XmlIgnore]
        private List<AccessSpaceRefStructure> _accessSpaceRef;
        [XmlIgnore]
        private List<AccessZoneRefStructure> _accessZoneRef;
        [XmlIgnore]
        private List<AccommodationRefStructure> _accommodationRef;
        [XmlIgnore]
        private List<AccountableElementRefStructure> _accountableElementRef;
        /// <summary>
        /// _activationLinkRef and _activationLinkRefByValue are separate lists with different
        /// element types. A reference stored in one never appears in the other, so code that wants
        /// every activation link reference has to read both lists and allow for either being null.
        /// </summary>
        [XmlIgnore]
        private List<ActivationLinkRefStructure> _activationLinkRef;
        [XmlIgnore]
        private List<ActivationLinkRefByValueStructure> _activationLinkRefByValue;
        [XmlIgnore]
        private List<ActivationPointRefStructure> _activationPointRef;
        [XmlIgnore]
        private List<AdditionalDriverOptionRefStructure> _additionalDriverOptionRef;
        /// <summary>
        /// Fields are ordered alphabetically by name with case ignored. For example,
        /// _addressablePlaceRef comes before _addressRef because "addressa" sorts before
        /// "addressr", even though an ordinal comparison would put the capital R of _addressRef
        /// first.
        /// </summary>
        [XmlIgnore]
        private List<AddressablePlaceRefStructure> _addressablePlaceRef;
        [XmlIgnore]
        private List<AddressRefStructure> _addressRef;
        /// <summary>
        /// The element type AdministrativeZoneRef has no Structure suffix, unlike most of its
        /// neighbours. The declared type, not the naming pattern, decides which objects this list
        /// can hold.
        /// </summary>
        [XmlIgnore]
        private List<AdministrativeZoneRef> _administrativeZoneRef;
        /// <summary>
        /// _allAuthoritiesRef through _allTransportOrganisationsRef form a run of All-prefixed
        /// lists, each bound to its own element type. List&lt;T&gt; is invariant, so a
        /// List&lt;AllOperatorsRefStructure&gt; cannot be assigned to _allOrganisationsRef even if
        /// one element type derives from the other.
        /// </summary>
        [XmlIgnore]
        private List<AllAuthoritiesRefStructure> _allAuthoritiesRef;
        /// <summary>
        /// The element type ends in StructureElement, as do the types of _distributionChannelRef
        /// and _groupOfDistanceMatrixElementsRef. _groupOfDistributionChannelsRef, by contrast,
        /// uses a plain Structure type, so a search by suffix finds only part of these related
        /// lists.
        /// </summary>
        [XmlIgnore]
        private List<AllDistributionChannelsRefStructureElement> _allDistributionChannelsRef;
        [XmlIgnore]
        private List<AllOperatorsRefStructure> _allOperatorsRef;
        [XmlIgnore]
        private List<AllOrganisationsRefStructure> _allOrganisationsRef;
        [XmlIgnore]
        private List<AllowedLineDirectionRefStructure> _allowedLineDirectionRef;
        [XmlIgnore]
        private List<AllPublicTransportOrganisationsRefStructure> _allPublicTransportOrganisationsRef;
        [XmlIgnore]
        private List<AllTransportOrganisationsRefStructure> _allTransportOrganisationsRef;
        /// <summary>
        /// _alternativeModeOfOperationRef is one of several mode-of-operation lists, with
        /// _conventionalModeOfOperationRef, _flexibleModeOfOperationRef, _modeOfOperationRef,
        /// _personalModeOfOperationRef and _scheduledModeOfOperationRef. Because ordering is by
        /// field name, they are spread through the class rather than kept together.
        /// </summary>
        [XmlIgnore]
        private List<AlternativeModeOfOperationRefStructure> _alternativeModeOfOperationRef;
        [XmlIgnore]
        private List<AlternativeNameRefStructure> _alternativeNameRef;
        [XmlIgnore]
        private List<AlternativeTextRefStructure> _alternativeTextRef;
        [XmlIgnore]
        private List<AmountOfPriceUnitProductRefStructure> _amountOfPriceUnitProductRef;
        /// <summary>
        /// AuthorityRef is another element type without the Structure suffix. The list sits between
        /// the Amount and Availability lists because the ordering follows the field name
        /// _authorityRef, not the type name.
        /// </summary>
        [XmlIgnore]
        private List<AuthorityRef> _authorityRef;
        [XmlIgnore]
        private List<AvailabilityConditionRefStructure> _availabilityConditionRef;
        [XmlIgnore]
        private List<BeaconPointRefStructure> _beaconPointRef;
        [XmlIgnore]
        private List<BlacklistRefStructure> _blacklistRef;
        [XmlIgnore]
        private List<BlockPartRefStructure> _blockPartRef;
        /// <summary>
        /// _blockPartRef comes before _blockRef because "blockp" sorts before "blockr". The same
        /// part-before-whole order appears for _dutyPartRef and _dutyRef, and for
        /// _trainBlockPartRef and _trainBlockRef.
        /// </summary>
        [XmlIgnore]
        private List<BlockRefStructure> _blockRef;
        [XmlIgnore]
        private List<BoardingPositionRefStructure> _boardingPositionRef;
        [XmlIgnore]
        private List<BookingPolicyRefStructure> _bookingPolicyRef;
        [XmlIgnore]
        private List<BorderPointRefStructure> _borderPointRef;
        [XmlIgnore]
        private List<BrandingRefStructure> _brandingRef;
        [XmlIgnore]
        private List<CancellingRefStructure> _cancellingRef;
        [XmlIgnore]
        private List<CappedDiscountRightRefStructure> _cappedDiscountRightRef;
        [XmlIgnore]
        private List<CappingRulePriceRefStructure> _cappingRulePriceRef;
        [XmlIgnore]
        private List<CappingRuleRefStructure> _cappingRuleRef;
        [XmlIgnore]
        private List<CarModelProfileRefStructure> _carModelProfileRef;
        /// <summary>
        /// _cellRef holds CellRefStructure items, while the next field, _cellRef_, holds the
        /// separate type CellRef_. The two names differ only by a trailing underscore, so edits
        /// that touch either one need to confirm which element type is meant.
        /// </summary>
        [XmlIgnore]
        private List<CellRefStructure> _cellRef;
        [XmlIgnore]
        private List<CellRef_> _cellRef_;
        [XmlIgnore]
        private List<ChargingEquipmentProfileRefStructure> _chargingEquipmentProfileRef;
        [XmlIgnore]
        private List<ChargingMomentRefStructure> _chargingMomentRef;
        [XmlIgnore]
        private List<ChargingPolicyRefStructure> _chargingPolicyRef;
        [XmlIgnore]
        private List<ClassOfUseRef> _classOfUseRef;
        [XmlIgnore]
        private List<CommercialProfileEligibilityRefStructure> _commercialProfileEligibilityRef;
        [XmlIgnore]
        private List<CommercialProfileRefStructure> _commercialProfileRef;
        /// <summary>
        /// _commonSectionRef uses CommonSectionRef, and the later _parentCommonSectionRef uses
        /// ParentCommonSectionRef. These are separate lists with separate element types, even
        /// though both names contain CommonSection.
        /// </summary>
        [XmlIgnore]
        private List<CommonSectionRef> _commonSectionRef;
        [XmlIgnore]
        private List<CompanionProfileRefStructure> _companionProfileRef;
        [XmlIgnore]
        private List<ComplexFeatureProjectionRefStructure> _complexFeatureProjectionRef;
        /// <summary>
        /// _compositeFrameRef is the first of the frame-typed lists. Others include
        /// _driverScheduleFrameRef, _fareFrameRef, _generalFrameRef, _infrastructureFrameRef,
        /// _resourceFrameRef, _siteFrameRef and _versionFrameRef, and the alphabetical order
        /// scatters them across the class.
        /// </summary>
        [XmlIgnore]
        private List<CompositeFrameRefStructure> _compositeFrameRef;
        [XmlIgnore]
        private List<CompoundBlockRefStructure> _compoundBlockRef;
        /// <summary>
        /// CompoundTrainRef is distinct from the TrainInCompoundTrainRefStructure type used by
        /// _trainInCompoundTrainRef further down. Each has its own list, and neither list is
        /// derived from the other.
        /// </summary>
        [XmlIgnore]
        private List<CompoundTrainRef> _compoundTrainRef;
        [XmlIgnore]
        private List<ConnectionRefStructure> _connectionRef;
        [XmlIgnore]
        private List<ContactRefStructure> _contactRef;
        [XmlIgnore]
        private List<ControlCentreRefStructure> _controlCentreRef;
        /// <summary>
        /// Three controllable-element lists follow, one each for the InSequence, Price and plain
        /// element types. The InSequence and Price lists sort ahead of _controllableElementRef
        /// because "i" and "p" come before "r" at the point where the names first differ.
        /// </summary>
        [XmlIgnore]
        private List<ControllableElementInSequenceRefStructure> _controllableElementInSequenceRef;
        [XmlIgnore]
        private List<ControllableElementPriceRefStructure> _controllableElementPriceRef;
        [XmlIgnore]
        private List<ControllableElementRefStructure> _controllableElementRef;
        [XmlIgnore]
        private List<ConventionalModeOfOperationRefStructure> _conventionalModeOfOperationRef;
        [XmlIgnore]
        private List<CoupledJourneyRefStructure> _coupledJourneyRef;
        [XmlIgnore]
        private List<CourseOfJourneysRefStructure> _courseOfJourneysRef;
        [XmlIgnore]
        private List<CrewBaseRefStructure> _crewBaseRef;
        /// <summary>
        /// _customerAccountRef through _customerSecurityListingRef are ten Customer-prefixed lists.
        /// Among them, _customerPurchasePackageElementRef and _customerPurchasePackagePriceRef
        /// precede _customerPurchasePackageRef for the same alphabetical reason as the block lists
        /// above.
        /// </summary>
        [XmlIgnore]
        private List<CustomerAccountRefStructure> _customerAccountRef;
        [XmlIgnore]
        private List<CustomerAccountSecurityListingRefStructure> _customerAccountSecurityListingRef;
        [XmlIgnore]
        private List<CustomerAccountStatusRefStructure> _customerAccountStatusRef;
        [XmlIgnore]
        private List<CustomerEligibilityRefStructure> _customerEligibilityRef;
        [XmlIgnore]
        private List<CustomerPaymentMeansRefStructure> _customerPaymentMeansRef;
        [XmlIgnore]
        private List<CustomerPurchasePackageElementRefStructure> _customerPurchasePackageElementRef;
        [XmlIgnore]
        private List<CustomerPurchasePackagePriceRefStructure> _customerPurchasePackagePriceRef;
        [XmlIgnore]
        private List<CustomerPurchasePackageRefStructure> _customerPurchasePackageRef;
        [XmlIgnore]
        private List<CustomerRefStructure> _customerRef;
        [XmlIgnore]
        private List<CustomerSecurityListingRefStructure> _customerSecurityListingRef;
        [XmlIgnore]
        private List<CycleModelProfileRefStructure> _cycleModelProfileRef;
        [XmlIgnore]
        private List<DataSourceRefStructure> _dataSourceRef;
        [XmlIgnore]
        private List<DatedSpecialServiceRefStructure> _datedSpecialServiceRef;
        /// <summary>
        /// DatedVehicleJourneyRef has no Structure suffix, whereas the adjacent
        /// DatedSpecialServiceRefStructure does. This is one of many places where neighbouring
        /// lists follow different type-naming patterns.
        /// </summary>
        [XmlIgnore]
        private List<DatedVehicleJourneyRef> _datedVehicleJourneyRef;
        [XmlIgnore]
        private List<DayTypeRefStructure> _dayTypeRef;
        [XmlIgnore]
        private List<DeadRunJourneyPatternRefStructure> _deadRunJourneyPatternRef;
        [XmlIgnore]
        private List<DeadRunRefStructure> _deadRunRef;
        /// <summary>
        /// Four Default-prefixed lists follow. Three use Structure element types, while
        /// _defaultServiceJourneyTimeRef uses the suffix-less DefaultServiceJourneyTimeRef.
        /// </summary>
        [XmlIgnore]
        private List<DefaultConnectionRefStructure> _defaultConnectionRef;
        [XmlIgnore]
        private List<DefaultDeadRunRunTimeRefStructure> _defaultDeadRunRunTimeRef;
        [XmlIgnore]
        private List<DefaultInterchangeRefStructure> _defaultInterchangeRef;
        [XmlIgnore]
        private List<DefaultServiceJourneyTimeRef> _defaultServiceJourneyTimeRef;
        [XmlIgnore]
        private List<DeliveryVariantRefStructure> _deliveryVariantRef;
        [XmlIgnore]
        private List<DepartmentRefStructure> _departmentRef;
        [XmlIgnore]
        private List<DestinationDisplayRefStructure> _destinationDisplayRef;
        [XmlIgnore]
        private List<DestinationDisplayVariantRefStructure> _destinationDisplayVariantRef;
        [XmlIgnore]
        private List<DirectionRefStructure> _directionRef;
        [XmlIgnore]
        private List<DiscountingRuleRefStructure> _discountingRuleRef;
        /// <summary>
        /// The three distance-matrix-element lists use DistanceMatrixElementInverseRef,
        /// DistanceMatrixElementPriceRefStructure and DistanceMatrixElementRef, so only the price
        /// list follows the Structure naming. The related grouping list is
        /// _groupOfDistanceMatrixElementsRef.
        /// </summary>
        [XmlIgnore]
        private List<DistanceMatrixElementInverseRef> _distanceMatrixElementInverseRef;
        [XmlIgnore]
        private List<DistanceMatrixElementPriceRefStructure> _distanceMatrixElementPriceRef;
        [XmlIgnore]
        private List<DistanceMatrixElementRef> _distanceMatrixElementRef;
        [XmlIgnore]
        private List<DistributionChannelRefStructureElement> _distributionChannelRef;
        [XmlIgnore]
        private List<DriverRefStructure> _driverRef;
        [XmlIgnore]
        private List<DriverScheduleFrameRefStructure> _driverScheduleFrameRef;
        [XmlIgnore]
        private List<DriverTripRefStructure> _driverTripRef;
        [XmlIgnore]
        private List<DriverTripTimeRefStructure> _driverTripTimeRef;
        [XmlIgnore]
        private List<DutyPartRefStructure> _dutyPartRef;
        [XmlIgnore]
        private List<DutyRefStructure> _dutyRef;
        [XmlIgnore]
        private List<EligibilityChangePolicyRefStructure> _eligibilityChangePolicyRef;
        [XmlIgnore]
        private List<EmvCardRefStructure> _emvCardRef;
        /// <summary>
        /// The entitlement given, product and required lists here are independent of
        /// _salesOfferPackageEntitlementGivenRef and _salesOfferPackageEntitlementRequiredRef
        /// further on. Each pair uses different element types and keeps separate entries.
        /// </summary>
        [XmlIgnore]
        private List<EntitlementGivenRefStructure> _entitlementGivenRef;
        [XmlIgnore]
        private List<EntitlementProductRefStructure> _entitlementProductRef;
        [XmlIgnore]
        private List<EntitlementRequiredRefStructure> _entitlementRequiredRef;
        [XmlIgnore]
        private List<EntranceRefStructure> _entranceRef;
        [XmlIgnore]
        private List<EquipmentPlaceRefStructure> _equipmentPlaceRef;
        [XmlIgnore]
        private List<EquipmentPositionRefStructure> _equipmentPositionRef;
        /// <summary>
        /// _estimatedPassingTimeRef is one of five passing-time lists, alongside
        /// _observedPassingTimeRef, _passingTimeRef, _targetPassingTimeRef and
        /// _timetabledPassingTimeRef. Each holds its own element type.
        /// </summary>
        [XmlIgnore]
        private List<EstimatedPassingTimeRefStructure> _estimatedPassingTimeRef;
        [XmlIgnore]
        private List<ExchangingRefStructure> _exchangingRef;
        [XmlIgnore]
        private List<FacilityRefStructure> _facilityRef;
        [XmlIgnore]
        private List<FacilityRequirementRefStructure> _facilityRequirementRef;
        [XmlIgnore]
        private List<FacilitySetRefStructure> _facilitySetRef;
        /// <summary>
        /// A Fare-prefixed run starts here and continues to _fareZoneRef. Contract, table,
        /// structure-element and price variants each get their own list. For instance,
        /// _fareTableColumnRef, _fareTableRef and _fareTableRowRef cover three table-related
        /// element types.
        /// </summary>
        [XmlIgnore]
        private List<FareContractEntryRefStructure> _fareContractEntryRef;
        [XmlIgnore]
        private List<FareContractRefStructure> _fareContractRef;
        [XmlIgnore]
        private List<FareContractSecurityListingRefStructure> _fareContractSecurityListingRef;
        [XmlIgnore]
        private List<FareDayTypeRefStructure> _fareDayTypeRef;
        [XmlIgnore]
        private List<FareDemandFactorRefStructure> _fareDemandFactorRef;
        [XmlIgnore]
        private List<FareElementInSequenceRefStructure> _fareElementInSequenceRef;
        [XmlIgnore]
        private List<FareFrameRefStructure> _fareFrameRef;
        [XmlIgnore]
        private List<FareIntervalRefStructure> _fareIntervalRef;
        /// <summary>
        /// _farePriceRef is one of many price lists that are named after the thing priced rather
        /// than grouped together. Others include _fareProductPriceRef, _parkingPriceRef,
        /// _timeUnitPriceRef and _usageParameterPriceRef, each with its own element type.
        /// </summary>
        [XmlIgnore]
        private List<FarePriceRefStructure> _farePriceRef;
        [XmlIgnore]
        private List<FareProductPriceRefStructure> _fareProductPriceRef;
        [XmlIgnore]
        private List<FareProductRefStructure> _fareProductRef;
        [XmlIgnore]
        private List<FareQueryRefStructure> _fareQueryRef;
        [XmlIgnore]
        private List<FareQuotaFactorRefStructure> _fareQuotaFactorRef;
        [XmlIgnore]
        private List<FareRequestRefStructure> _fareRequestRef;
        [XmlIgnore]
        private List<FareScheduledStopPointRefStructure> _fareScheduledStopPointRef;
        [XmlIgnore]
        private List<FareSectionRefStructure> _fareSectionRef;
        /// <summary>
        /// The fare-structure-element lists repeat the InSequence, Price and plain triple seen with
        /// the controllable-element lists. _fareElementInSequenceRef, a few fields earlier, is a
        /// separate list with a different element type.
        /// </summary>
        [XmlIgnore]
        private List<FareStructureElementInSequenceRefStructure> _fareStructureElementInSequenceRef;
        [XmlIgnore]
        private List<FareStructureElementPriceRefStructure> _fareStructureElementPriceRef;
        [XmlIgnore]
        private List<FareStructureElementRefStructure> _fareStructureElementRef;
        [XmlIgnore]
        private List<FareStructureFactorRefStructure> _fareStructureFactorRef;
        [XmlIgnore]
        private List<FareTableColumnRefStructure> _fareTableColumnRef;
        [XmlIgnore]
        private List<FareTableRefStructure> _fareTableRef;
        [XmlIgnore]
        private List<FareTableRowRefStructure> _fareTableRowRef;
        [XmlIgnore]
        private List<FareUnitRefStructure> _fareUnitRef;
        [XmlIgnore]
        private List<FareZoneRefStructure> _fareZoneRef;
        /// <summary>
        /// _flexibleAreaRef through _flexibleStopPlaceRef form the Flexible-prefixed run.
        /// Properties-typed lists for links, points and services sit between the line, mode and
        /// quay lists purely because of alphabetical ordering.
        /// </summary>
        [XmlIgnore]
        private List<FleetRefStructure> _fleetRef;
        [XmlIgnore]
        private List<FlexibleAreaRefStructure> _flexibleAreaRef;
        [XmlIgnore]
        private List<FlexibleLineRefStructure> _flexibleLineRef;
        [XmlIgnore]
        private List<FlexibleLinkPropertiesRefStructure> _flexibleLinkPropertiesRef;
        [XmlIgnore]
        private List<FlexibleModeOfOperationRefStructure> _flexibleModeOfOperationRef;
        [XmlIgnore]
        private List<FlexiblePointPropertiesRefStructure> _flexiblePointPropertiesRef;
        [XmlIgnore]
        private List<FlexibleQuayRefStructure> _flexibleQuayRef;
        [XmlIgnore]
        private List<FlexibleServicePropertiesRefStructure> _flexibleServicePropertiesRef;
        [XmlIgnore]
        private List<FlexibleStopPlaceRefStructure> _flexibleStopPlaceRef;
        [XmlIgnore]
        private List<FrequencyOfUseRefStructure> _frequencyOfUseRef;
        [XmlIgnore]
        private List<FulfilmentMethodPriceRefStructure> _fulfilmentMethodPriceRef;
        [XmlIgnore]
        private List<FulfilmentMethodRefStructure> _fulfilmentMethodRef;
        [XmlIgnore]
        private List<GaragePointRefStructure> _garagePointRef;
        [XmlIgnore]
        private List<GarageRefStructure> _garageRef;
        [XmlIgnore]
        private List<GeneralFrameRefStructure> _generalFrameRef;
        [XmlIgnore]
        private List<GeneralGroupOfEntitiesRefStructure> _generalGroupOfEntitiesRef;
        [XmlIgnore]
        private List<GeneralOrganisationRefStructure> _generalOrganisationRef;
        [XmlIgnore]
        private List<GeneralSectionRefStructure> _generalSectionRef;
        /// <summary>
        /// Geographical interval and unit each have a plain list and a price list, and
        /// _geographicalStructureFactorRef sits between them. It belongs with the structure-factor
        /// lists such as _fareStructureFactorRef, _qualityStructureFactorRef and
        /// _timeStructureFactorRef.
        /// </summary>
        [XmlIgnore]
        private List<GeographicalIntervalPriceRefStructure> _geographicalIntervalPriceRef;
        [XmlIgnore]
        private List<GeographicalIntervalRefStructure> _geographicalIntervalRef;
        [XmlIgnore]
        private List<GeographicalStructureFactorRefStructure> _geographicalStructureFactorRef;
        [XmlIgnore]
        private List<GeographicalUnitPriceRefStructure> _geographicalUnitPriceRef;
        [XmlIgnore]
        private List<GeographicalUnitRefStructure> _geographicalUnitRef;
        /// <summary>
        /// The GroupOf-prefixed lists run from here to _groupOfTimingLinksRef.
        /// _generalGroupOfEntitiesRef, declared earlier, is a separate list from both
        /// GroupOfEntities lists below.
        /// </summary>
        [XmlIgnore]
        private List<GroupOfCustomerPurchasePackagesRefStructure> _groupOfCustomerPurchasePackagesRef;
        [XmlIgnore]
        private List<GroupOfDistanceMatrixElementsRefStructureElement> _groupOfDistanceMatrixElementsRef;
        [XmlIgnore]
        private List<GroupOfDistributionChannelsRefStructure> _groupOfDistributionChannelsRef;
        /// <summary>
        /// _groupOfEntitiesRef holds GroupOfEntitiesRef, and the next field holds the separate type
        /// GroupOfEntitiesRef_. Entries for one type cannot be added to the other list unless the
        /// types are related by inheritance.
        /// </summary>
        [XmlIgnore]
        private List<GroupOfEntitiesRef> _groupOfEntitiesRef;
        [XmlIgnore]
        private List<GroupOfEntitiesRef_> _groupOfEntitiesRef_;
        [XmlIgnore]
        private List<GroupOfLinesRefStructure> _groupOfLinesRef;
        [XmlIgnore]
        private List<GroupOfLinkSequencesRef> _groupOfLinkSequencesRef;
        [XmlIgnore]
        private List<GroupOfOperatorsRefStructure> _groupOfOperatorsRef;
        [XmlIgnore]
        private List<GroupOfPlacesRefStructure> _groupOfPlacesRef;
        /// <summary>
        /// GroupOfPointsRef and GroupOfPointsRef_ repeat the underscore-suffixed pairing. Each type
        /// has its own list, so code that reads point groups has to handle both fields.
        /// </summary>
        [XmlIgnore]
        private List<GroupOfPointsRef> _groupOfPointsRef;
        [XmlIgnore]
        private List<GroupOfPointsRef_> _groupOfPointsRef_;
        [XmlIgnore]
        private List<GroupOfSalesOfferPackagesRefStructure> _groupOfSalesOfferPackagesRef;
        [XmlIgnore]
        private List<GroupOfServicesRefStructure> _groupOfServicesRef;
        [XmlIgnore]
        private List<GroupOfSingleJourneysRefStructure> _groupOfSingleJourneysRef;
        [XmlIgnore]
        private List<GroupOfStopPlacesRefStructure> _groupOfStopPlacesRef;
        [XmlIgnore]
        private List<GroupOfTimebandsRefStructure> _groupOfTimebandsRef;
        [XmlIgnore]
        private List<GroupOfTimingLinksRefStructure> _groupOfTimingLinksRef;
        [XmlIgnore]
        private List<GroupTicketRefStructure> _groupTicketRef;
        [XmlIgnore]
        private List<HailAndRideAreaRefStructure> _hailAndRideAreaRef;
        /// <summary>
        /// _headwayJourneyGroupRef and _headwayRef are unrelated lists to _journeyPatternHeadwayRef
        /// further on, which uses the suffix-less JourneyPatternHeadwayRef type.
        /// </summary>
        [XmlIgnore]
        private List<HeadwayJourneyGroupRefStructure> _headwayJourneyGroupRef;
        [XmlIgnore]
        private List<HeadwayRefStructure> _headwayRef;
        [XmlIgnore]
        private List<IndividualPassengerInfoRefStructure> _individualPassengerInfoRef;
        [XmlIgnore]
        private List<IndividualTravellerRefStructure> _individualTravellerRef;
        [XmlIgnore]
        private List<InfrastructureFrameRefStructure> _infrastructureFrameRef;
        [XmlIgnore]
        private List<InfrastructureLinkRefStructure> _infrastructureLinkRef;
        [XmlIgnore]
        private List<InfrastructurePointRefStructure> _infrastructurePointRef;
        /// <summary>
        /// _interchangingRef sorts after _interchangeRuleTimingRef because "interchangi" follows
        /// "interchange" at the first differing letter. Four separate interchange-related lists
        /// therefore sit together here.
        /// </summary>
        [XmlIgnore]
        private List<InterchangeRefStructure> _interchangeRef;
        [XmlIgnore]
        private List<InterchangeRuleRefStructure> _interchangeRuleRef;
        [XmlIgnore]
        private List<InterchangeRuleTimingRefStructure> _interchangeRuleTimingRef;
        [XmlIgnore]
        private List<InterchangingRefStructure> _interchangingRef;
        [XmlIgnore]
        private List<JourneyFrequencyGroupRefStructure> _journeyFrequencyGroupRef;
        [XmlIgnore]
        private List<JourneyMeetingRefStructure> _journeyMeetingRef;
        [XmlIgnore]
        private List<JourneyPartCoupleRefStructure> _journeyPartCoupleRef;
        [XmlIgnore]
        private List<JourneyPartRefStructure> _journeyPartRef;
        /// <summary>
        /// Of the five JourneyPattern-prefixed lists, the headway, run-time and wait-time lists use
        /// suffix-less Ref types, while the layover and plain lists use Structure types.
        /// _deadRunJourneyPatternRef and _serviceJourneyPatternRef live elsewhere in the order.
        /// </summary>
        [XmlIgnore]
        private List<JourneyPatternHeadwayRef> _journeyPatternHeadwayRef;
        [XmlIgnore]
        private List<JourneyPatternLayoverRefStructure> _journeyPatternLayoverRef;
        [XmlIgnore]
        private List<JourneyPatternRefStructure> _journeyPatternRef;
        [XmlIgnore]
        private List<JourneyPatternRunTimeRef> _journeyPatternRunTimeRef;
        [XmlIgnore]
        private List<JourneyPatternWaitTimeRef> _journeyPatternWaitTimeRef;
        [XmlIgnore]
        private List<JourneyRefStructure> _journeyRef;
        [XmlIgnore]
        private List<JourneyTimingRefStructure> _journeyTimingRef;
        [XmlIgnore]
        private List<LayerRefStructure> _layerRef;
        [XmlIgnore]
        private List<LevelRefStructure> _levelRef;
        [XmlIgnore]
        private List<LimitingRuleRefStructure> _limitingRuleRef;
        /// <summary>
        /// _lineLinkRef and _lineLinkRefByValue are one of ten pairs in the class where a link
        /// element type has both a plain and a ByValue list. The others are the activation, link,
        /// path, railway, road, route, service, timing and wire links.
        /// </summary>
        [XmlIgnore]
        private List<LineLinkRefStructure> _lineLinkRef;
        [XmlIgnore]
        private List<LineLinkRefByValueStructure> _lineLinkRefByValue;
        [XmlIgnore]
        private List<LineNetworkRefStructure> _lineNetworkRef;
        [XmlIgnore]
        private List<LineRefStructure> _lineRef;
        [XmlIgnore]
        private List<LineSectionRefStructure> _lineSectionRef;
        /// <summary>
        /// The Link-prefixed lists cover projection, plain, by-value, sequence projection and
        /// sequence variants. _linkProjectionRef sorts first because "linkp" precedes "linkr", and
        /// the two sequence lists come last because "links" follows both.
        /// </summary>
        [XmlIgnore]
        private List<LinkProjectionRefStructure> _linkProjectionRef;
        [XmlIgnore]
        private List<LinkRefStructure> _linkRef;
        [XmlIgnore]
        private List<LinkRefByValueStructure> _linkRefByValue;
        [XmlIgnore]
        private List<LinkSequenceProjectionRefStructure> _linkSequenceProjectionRef;
        [XmlIgnore]
        private List<LinkSequenceRefStructure> _linkSequenceRef;
        /// <summary>
        /// _logicalDisplayRef sits between _logEntryRef and _logRef because "loge" &lt; "logi" &lt;
        /// "logr" when case is ignored. This is unrelated to any grouping by meaning.
        /// </summary>
        [XmlIgnore]
        private List<LogEntryRefStructure> _logEntryRef;
        [XmlIgnore]
        private List<LogicalDisplayRefStructure> _logicalDisplayRef;
        [XmlIgnore]
        private List<LogRefStructure> _logRef;
        [XmlIgnore]
        private List<LuggageAllowanceRefStructure> _luggageAllowanceRef;
        [XmlIgnore]
        private List<ManagementAgentRefStructure> _managementAgentRef;
        /// <summary>
        /// The three Medium-prefixed lists hold device, device security listing and application
        /// instance references. _typeOfMediumAccessDeviceRef, further on, has its own list.
        /// </summary>
        [XmlIgnore]
        private List<MediumAccessDeviceRefStructure> _mediumAccessDeviceRef;
        [XmlIgnore]
        private List<MediumAccessDeviceSecurityListingRefStructure> _mediumAccessDeviceSecurityListingRef;
        [XmlIgnore]
        private List<MediumApplicationInstanceRefStructure> _mediumApplicationInstanceRef;
        [XmlIgnore]
        private List<MinimumStayRefStructure> _minimumStayRef;
        [XmlIgnore]
        private List<MobileDeviceRefStructure> _mobileDeviceRef;
        [XmlIgnore]
        private List<MobilityJourneyFrameRefStructure> _mobilityJourneyFrameRef;
        /// <summary>
        /// MobilityServiceConstraintZoneRef is a suffix-less element type, placed between the two
        /// mobility frame lists. _routingConstraintZoneRef, later, uses a Structure type and a
        /// different list.
        /// </summary>
        [XmlIgnore]
        private List<MobilityServiceConstraintZoneRef> _mobilityServiceConstraintZoneRef;
        [XmlIgnore]
        private List<MobilityServiceFrameRefStructure> _mobilityServiceFrameRef;
        /// <summary>
        /// _modalLinkRefByValue has no plain counterpart list. This differs from the ten link
        /// pairs, so code iterating all link lists cannot assume each by-value list has a matching
        /// plain one.
        /// </summary>
        [XmlIgnore]
        private List<ModalLinkRefByValueStructure> _modalLinkRefByValue;
        /// <summary>
        /// _modeOfOperationRef, _modeRef and _modeRestrictionAssessmentRef sort in that order
        /// because "modeo" &lt; "moder" and "modere" &lt; "modere" only diverges at "f" versus "s".
        /// </summary>
        [XmlIgnore]
        private List<ModeOfOperationRefStructure> _modeOfOperationRef;
        [XmlIgnore]
        private List<ModeRefStructure> _modeRef;
        [XmlIgnore]
        private List<ModeRestrictionAssessmentRefStructure> _modeRestrictionAssessmentRef;
        [XmlIgnore]
        private List<MonitoredVehicleSharingParkingBayRefStructure> _monitoredVehicleSharingParkingBayRef;
        [XmlIgnore]
        private List<MonthValidityOffsetRefStructure> _monthValidityOffsetRef;
        [XmlIgnore]
        private List<NavigationPathRefStructure> _navigationPathRef;
        [XmlIgnore]
        private List<NetworkRefStructure> _networkRef;
        [XmlIgnore]
        private List<NoticeRefStructure> _noticeRef;
        [XmlIgnore]
        private List<ObservedPassingTimeRefStructure> _observedPassingTimeRef;
        [XmlIgnore]
        private List<OfferedTravelSpecificationRefStructure> _offeredTravelSpecificationRef;
        [XmlIgnore]
        private List<OnboardStayRefStructure> _onboardStayRef;
        [XmlIgnore]
        private List<OnlineServiceOperatorRefStructure> _onlineServiceOperatorRef;
        [XmlIgnore]
        private List<OnwardVehicleMeetingLinkRef> _onwardVehicleMeetingLinkRef;
        [XmlIgnore]
        private List<OpenTransportModeRefStructure> _openTransportModeRef;
        /// <summary>
        /// _operatingPeriodRef uses the suffix-less OperatingPeriodRef type.
        /// _uicOperatingPeriodRef, near the end, uses UicOperatingPeriodRef and keeps its entries
        /// apart.
        /// </summary>
        [XmlIgnore]
        private List<OperatingDayRefStructure> _operatingDayRef;
        [XmlIgnore]
        private List<OperatingDepartmentRefStructure> _operatingDepartmentRef;
        [XmlIgnore]
        private List<OperatingPeriodRef> _operatingPeriodRef;
        [XmlIgnore]
        private List<OperationalContextRefStructure> _operationalContextRef;
        /// <summary>
        /// _operatorRef and the Organisation-prefixed lists each hold a separate element type.
        /// _otherOrganisationRef, _servicedOrganisationRef and _transportOrganisationRef are
        /// further organisation-like lists spread elsewhere by name.
        /// </summary>
        [XmlIgnore]
        private List<OperatorRefStructure> _operatorRef;
        [XmlIgnore]
        private List<OrganisationalUnitRefStructure> _organisationalUnitRef;
        [XmlIgnore]
        private List<OrganisationPartRefStructure> _organisationPartRef;
        [XmlIgnore]
        private List<OrganisationRefStructure> _organisationRef;
        [XmlIgnore]
        private List<OtherOrganisationRefStructure> _otherOrganisationRef;
        /// <summary>
        /// ParentCommonSectionRef and ParentSectionRef are suffix-less types, distinct from the
        /// element types of _sectionRef, _generalSectionRef, _lineSectionRef and _fareSectionRef.
        /// </summary>
        [XmlIgnore]
        private List<ParentCommonSectionRef> _parentCommonSectionRef;
        [XmlIgnore]
        private List<ParentSectionRef> _parentSectionRef;
        /// <summary>
        /// Fourteen Parking-prefixed lists run to _parkingTariffRef. Three of them, for bay
        /// condition, bay status and passenger entrance, use suffix-less Ref types, while the rest
        /// use Structure types.
        /// </summary>
        [XmlIgnore]
        private List<ParkingAreaRefStructure> _parkingAreaRef;
        [XmlIgnore]
        private List<ParkingBayConditionRef> _parkingBayConditionRef;
        [XmlIgnore]
        private List<ParkingBayRefStructure> _parkingBayRef;
        [XmlIgnore]
        private List<ParkingBayStatusRef> _parkingBayStatusRef;
        [XmlIgnore]
        private List<ParkingCapacityRefStructure> _parkingCapacityRef;
        [XmlIgnore]
        private List<ParkingChargeBandRefStructure> _parkingChargeBandRef;
        [XmlIgnore]
        private List<ParkingEntranceForVehiclesRefStructure> _parkingEntranceForVehiclesRef;
        [XmlIgnore]
        private List<ParkingEntranceRefStructure> _parkingEntranceRef;
        [XmlIgnore]
        private List<ParkingPassengerEntranceRef> _parkingPassengerEntranceRef;
        [XmlIgnore]
        private List<ParkingPointRefStructure> _parkingPointRef;
        [XmlIgnore]
        private List<ParkingPriceRefStructure> _parkingPriceRef;
        [XmlIgnore]
        private List<ParkingPropertiesRefStructure> _parkingPropertiesRef;
        [XmlIgnore]
        private List<ParkingRefStructure> _parkingRef;
        [XmlIgnore]
        private List<ParkingTariffRefStructure> _parkingTariffRef;
        /// <summary>
        /// The Passenger-prefixed lists cover capacity, carrying requirement, information request,
        /// query and seat references, each in its own list.
        /// </summary>
        [XmlIgnore]
        private List<PassengerCapacityRefStructure> _passengerCapacityRef;
        [XmlIgnore]
        private List<PassengerCarryingRequirementRefStructure> _passengerCarryingRequirementRef;
        [XmlIgnore]
        private List<PassengerInformationRequestRefStructure> _passengerInformationRequestRef;
        [XmlIgnore]
        private List<PassengerQueryRefStructure> _passengerQueryRef;
        [XmlIgnore]
        private List<PassengerSeatRefStructure> _passengerSeatRef;
        [XmlIgnore]
        private List<PassingTimeRefStructure> _passingTimeRef;
        /// <summary>
        /// The path junction list precedes the path link pair, whose plain and ByValue lists follow
        /// the same pattern as the other link pairs.
        /// </summary>
        [XmlIgnore]
        private List<PathJunctionRefStructure> _pathJunctionRef;
        [XmlIgnore]
        private List<PathLinkRefStructure> _pathLinkRef;
        [XmlIgnore]
        private List<PathLinkRefByValueStructure> _pathLinkRefByValue;
        [XmlIgnore]
        private List<PenaltyPolicyRefStructure> _penaltyPolicyRef;
        [XmlIgnore]
        private List<PersonalModeOfOperationRefStructure> _personalModeOfOperationRef;
        /// <summary>
        /// PlaceRef and PlaceRef_ are separate element types with separate lists. They are also
        /// separate from _addressablePlaceRef, _topographicPlaceRef and _groupOfPlacesRef, so place
        /// references may sit in any of these fields.
        /// </summary>
        [XmlIgnore]
        private List<PlaceRef> _placeRef;
        [XmlIgnore]
        private List<PlaceRef_> _placeRef_;
        /// <summary>
        /// Six PointOfInterest-prefixed lists follow. They hold classification, entrance,
        /// hierarchy, plain, space and vehicle entrance references.
        /// </summary>
        [XmlIgnore]
        private List<PointOfInterestClassificationRefStructure> _pointOfInterestClassificationRef;
        [XmlIgnore]
        private List<PointOfInterestEntranceRefStructure> _pointOfInterestEntranceRef;
        [XmlIgnore]
        private List<PointOfInterestHierarchyRefStructure> _pointOfInterestHierarchyRef;
        [XmlIgnore]
        private List<PointOfInterestRefStructure> _pointOfInterestRef;
        [XmlIgnore]
        private List<PointOfInterestSpaceRefStructure> _pointOfInterestSpaceRef;
        [XmlIgnore]
        private List<PointOfInterestVehicleEntranceRefStructure> _pointOfInterestVehicleEntranceRef;
        [XmlIgnore]
        private List<PointOnLinkRefStructure> _pointOnLinkRef;
        [XmlIgnore]
        private List<PointProjectionRefStructure> _pointProjectionRef;
        [XmlIgnore]
        private List<PointRefStructure> _pointRef;
        [XmlIgnore]
        private List<PoolOfVehiclesRef> _poolOfVehiclesRef;
        [XmlIgnore]
        private List<PostalAddressRefStructure> _postalAddressRef;
        /// <summary>
        /// _preassignedFareProductRef through _pricingServiceRef hold product, priceable object,
        /// price group, price unit and pricing references. _typeOfPricingRuleRef has its own list
        /// further on.
        /// </summary>
        [XmlIgnore]
        private List<PreassignedFareProductRefStructure> _preassignedFareProductRef;
        [XmlIgnore]
        private List<PriceableObjectRefStructure> _priceableObjectRef;
        [XmlIgnore]
        private List<PriceGroupRefStructure> _priceGroupRef;
        [XmlIgnore]
        private List<PriceUnitRefStructure> _priceUnitRef;
        [XmlIgnore]
        private List<PricingParameterSetRefStructure> _pricingParameterSetRef;
        [XmlIgnore]
        private List<PricingRuleRefStructure> _pricingRuleRef;
        [XmlIgnore]
        private List<PricingServiceRefStructure> _pricingServiceRef;
        [XmlIgnore]
        private List<ProfileParameterRef> _profileParameterRef;
        /// <summary>
        /// _projectionRef is one of eight projection-typed lists. The others are complex feature,
        /// link, link sequence, point, topographic and zone projection, plus _typeOfProjectionRef.
        /// Each uses a different element type.
        /// </summary>
        [XmlIgnore]
        private List<ProjectionRefStructure> _projectionRef;
        [XmlIgnore]
        private List<PurchaseWindowRefStructure> _purchaseWindowRef;
        [XmlIgnore]
        private List<PurposeOfEquipmentProfileRefStructure> _purposeOfEquipmentProfileRef;
        [XmlIgnore]
        private List<PurposeOfGroupingRefStructure> _purposeOfGroupingRef;
        [XmlIgnore]
        private List<PurposeOfJourneyPartitionRefStructure> _purposeOfJourneyPartitionRef;
        [XmlIgnore]
        private List<QualityStructureFactorPriceRefStructure> _qualityStructureFactorPriceRef;
        [XmlIgnore]
        private List<QualityStructureFactorRefStructure> _qualityStructureFactorRef;
        [XmlIgnore]
        private List<QuayRefStructure> _quayRef;
        /// <summary>
        /// Railway link has plain and ByValue lists, followed by _railwayPointRef. Road and wire
        /// elements later repeat this link-pair-then-point layout.
        /// </summary>
        [XmlIgnore]
        private List<RailwayLinkRefStructure> _railwayLinkRef;
        [XmlIgnore]
        private List<RailwayLinkRefByValueStructure> _railwayLinkRefByValue;
        [XmlIgnore]
        private List<RailwayPointRefStructure> _railwayPointRef;
        [XmlIgnore]
        private List<RefundingRefStructure> _refundingRef;
        [XmlIgnore]
        private List<ReliefOpportunityRefStructure> _reliefOpportunityRef;
        [XmlIgnore]
        private List<ReliefPointRefStructure> _reliefPointRef;
        /// <summary>
        /// RentalAvailabilityRef is suffix-less, while the rental option and rental penalty policy
        /// lists use Structure types. _penaltyPolicyRef and _vehicleRentalRef are separate lists.
        /// </summary>
        [XmlIgnore]
        private List<RentalAvailabilityRef> _rentalAvailabilityRef;
        [XmlIgnore]
        private List<RentalOptionRefStructure> _rentalOptionRef;
        [XmlIgnore]
        private List<RentalPenaltyPolicyRefStructure> _rentalPenaltyPolicyRef;
        [XmlIgnore]
        private List<RepeatedTripFareQueryRefStructure> _repeatedTripFareQueryRef;
        [XmlIgnore]
        private List<RepeatedTripFareRequestRefStructure> _repeatedTripFareRequestRef;
        [XmlIgnore]
        private List<ReplacingRefStructure> _replacingRef;
        [XmlIgnore]
        private List<RequestedTravelSpecificationRefStructure> _requestedTravelSpecificationRef;
        [XmlIgnore]
        private List<ResellingRefStructure> _resellingRef;
        [XmlIgnore]
        private List<ReservingRefStructure> _reservingRef;
        [XmlIgnore]
        private List<ResidentialQualificationEligibilityRefStructure> _residentialQualificationEligibilityRef;
        [XmlIgnore]
        private List<ResidentialQualificationRefStructure> _residentialQualificationRef;
        [XmlIgnore]
        private List<ResourceFrameRefStructure> _resourceFrameRef;
        [XmlIgnore]
        private List<ResponsibilityRoleRefStructure> _responsibilityRoleRef;
        [XmlIgnore]
        private List<ResponsibilitySetRefStructure> _responsibilitySetRef;
        [XmlIgnore]
        private List<RetailConsortiumRefStructure> _retailConsortiumRef;
        [XmlIgnore]
        private List<RetailDeviceSecurityListingRefStructure> _retailDeviceSecurityListingRef;
        [XmlIgnore]
        private List<RhythmicalJourneyGroupRefStructure> _rhythmicalJourneyGroupRef;
        [XmlIgnore]
        private List<RoadAddressRefStructure> _roadAddressRef;
        [XmlIgnore]
        private List<RoadLinkRefStructure> _roadLinkRef;
        [XmlIgnore]
        private List<RoadLinkRefByValueStructure> _roadLinkRefByValue;
        [XmlIgnore]
        private List<RoadPointRefStructure> _roadPointRef;
        /// <summary>
        /// _roundingRef, _roundingStepRef and _roundTripRef sort in that order because "roundingr"
        /// &lt; "roundings" and "roundi" &lt; "roundt". The round trip list is therefore placed
        /// among the rounding lists.
        /// </summary>
        [XmlIgnore]
        private List<RoundingRefStructure> _roundingRef;
        [XmlIgnore]
        private List<RoundingStepRefStructure> _roundingStepRef;
        [XmlIgnore]
        private List<RoundTripRefStructure> _roundTripRef;
        [XmlIgnore]
        private List<RouteInstructionRefStructure> _routeInstructionRef;
        [XmlIgnore]
        private List<RouteLinkRefStructure> _routeLinkRef;
        [XmlIgnore]
        private List<RouteLinkRefByValueStructure> _routeLinkRefByValue;
        [XmlIgnore]
        private List<RoutePointRefStructure> _routePointRef;
        [XmlIgnore]
        private List<RouteRefStructure> _routeRef;
        [XmlIgnore]
        private List<RoutingConstraintZoneRefStructure> _routingConstraintZoneRef;
        [XmlIgnore]
        private List<RoutingRefStructure> _routingRef;
        /// <summary>
        /// _saleDiscountRightRef precedes the SalesOfferPackage lists because "saled" &lt;
        /// "saleso". It is one of three discount-right lists, with _cappedDiscountRightRef and
        /// _usageDiscountRightRef.
        /// </summary>
        [XmlIgnore]
        private List<SaleDiscountRightRefStructure> _saleDiscountRightRef;
        [XmlIgnore]
        private List<SalesOfferPackageElementRefStructure> _salesOfferPackageElementRef;
        [XmlIgnore]
        private List<SalesOfferPackageEntitlementGivenRefStructure> _salesOfferPackageEntitlementGivenRef;
        [XmlIgnore]
        private List<SalesOfferPackageEntitlementRequiredRefStructure> _salesOfferPackageEntitlementRequiredRef;
        [XmlIgnore]
        private List<SalesOfferPackagePriceRefStructure> _salesOfferPackagePriceRef;
        [XmlIgnore]
        private List<SalesOfferPackageRefStructure> _salesOfferPackageRef;
        [XmlIgnore]
        private List<SalesTransactionFrameRefStructure> _salesTransactionFrameRef;
        [XmlIgnore]
        private List<SalesTransactionRefStructure> _salesTransactionRef;
        /// <summary>
        /// _scheduledModeOfOperationRef and _scheduledStopPointRef precede _scheduleQueryRef
        /// because "scheduled" sorts before "scheduleq". The schematic map lists follow them.
        /// </summary>
        [XmlIgnore]
        private List<ScheduledModeOfOperationRefStructure> _scheduledModeOfOperationRef;
        [XmlIgnore]
        private List<ScheduledStopPointRefStructure> _scheduledStopPointRef;
        [XmlIgnore]
        private List<ScheduleQueryRefStructure> _scheduleQueryRef;
        [XmlIgnore]
        private List<ScheduleRequestRefStructure> _scheduleRequestRef;
        [XmlIgnore]
        private List<SchematicMapMemberRefStructure> _schematicMapMemberRef;
        [XmlIgnore]
        private List<SchematicMapRefStructure> _schematicMapRef;
        /// <summary>
        /// _securityListingRef comes before _securityListRef because "securitylisti" &lt;
        /// "securitylistr". SeriesConstraintRef is suffix-less, whereas
        /// SeriesConstraintPriceRefStructure is not.
        /// </summary>
        [XmlIgnore]
        private List<SectionRef> _sectionRef;
        /// <summary>
        /// _securityListingRef is one of seven security-listing lists. The others are for customer
        /// account, customer, fare contract, medium access device, retail device and travel
        /// document, each with its own element type.
        /// </summary>
        [XmlIgnore]
        private List<SecurityListingRefStructure> _securityListingRef;
        [XmlIgnore]
        private List<SecurityListRefStructure> _securityListRef;
        [XmlIgnore]
        private List<SeriesConstraintPriceRefStructure> _seriesConstraintPriceRef;
        [XmlIgnore]
        private List<SeriesConstraintRef> _seriesConstraintRef;
        /// <summary>
        /// The Service-prefixed run holds access codes, calendars, facility sets, frames, journeys,
        /// links, patterns and sites. _servicedOrganisationRef falls inside it because "servicec"
        /// &lt; "serviced" &lt; "servicef".
        /// </summary>
        [XmlIgnore]
        private List<ServiceAccessCodeRefStructure> _serviceAccessCodeRef;
        [XmlIgnore]
        private List<ServiceAccessRightRefStructure> _serviceAccessRightRef;
        [XmlIgnore]
        private List<ServiceCalendarFrameRef> _serviceCalendarFrameRef;
        [XmlIgnore]
        private List<ServiceCalendarRefStructure> _serviceCalendarRef;
        [XmlIgnore]
        private List<ServicedOrganisationRefStructure> _servicedOrganisationRef;
        [XmlIgnore]
        private List<ServiceFacilitySetRefStructure> _serviceFacilitySetRef;
        [XmlIgnore]
        private List<ServiceFrameRefStructure> _serviceFrameRef;
        [XmlIgnore]
        private List<ServiceJourneyInterchangeRefStructure> _serviceJourneyInterchangeRef;
        [XmlIgnore]
        private List<ServiceJourneyPatternInterchangeRefStructure> _serviceJourneyPatternInterchangeRef;
        [XmlIgnore]
        private List<ServiceJourneyPatternRefStructure> _serviceJourneyPatternRef;
        [XmlIgnore]
        private List<ServiceJourneyRefStructure> _serviceJourneyRef;
        [XmlIgnore]
        private List<ServiceLinkRefStructure> _serviceLinkRef;
        [XmlIgnore]
        private List<ServiceLinkRefByValueStructure> _serviceLinkRefByValue;
        [XmlIgnore]
        private List<ServicePatternRefStructure> _servicePatternRef;
        [XmlIgnore]
        private List<ServiceSiteRefStructure> _serviceSiteRef;
        [XmlIgnore]
        private List<SimpleVehicleTypeRefStructure> _simpleVehicleTypeRef;
        [XmlIgnore]
        private List<SingleJourneyPathRefStructure> _singleJourneyPathRef;
        [XmlIgnore]
        private List<SingleJourneyRefStructure> _singleJourneyRef;
        [XmlIgnore]
        private List<SingleTripFareQueryRefStructure> _singleTripFareQueryRef;
        [XmlIgnore]
        private List<SingleTripFareRequestRefStructure> _singleTripFareRequestRef;
        /// <summary>
        /// Six Site-prefixed lists hold component, connection, element, facility set, frame and
        /// plain site references. _serviceSiteRef and _siteFacilitySetRef each keep separate
        /// entries.
        /// </summary>
        [XmlIgnore]
        private List<SiteComponentRefStructure> _siteComponentRef;
        [XmlIgnore]
        private List<SiteConnectionRefStructure> _siteConnectionRef;
        [XmlIgnore]
        private List<SiteElementRefStructure> _siteElementRef;
        [XmlIgnore]
        private List<SiteFacilitySetRefStructure> _siteFacilitySetRef;
        [XmlIgnore]
        private List<SiteFrameRefStructure> _siteFrameRef;
        [XmlIgnore]
        private List<SiteRefStructure> _siteRef;
        [XmlIgnore]
        private List<SmartcardRefStructure> _smartcardRef;
        [XmlIgnore]
        private List<SpecialServiceRefStructure> _specialServiceRef;
        [XmlIgnore]
        private List<StandardFareTableRefStructure> _standardFareTableRef;
        [XmlIgnore]
        private List<StartTimeAtStopPointRef> _startTimeAtStopPointRef;
        [XmlIgnore]
        private List<StepLimitRefStructure> _stepLimitRef;
        /// <summary>
        /// The Stop-prefixed lists hold area, departure query, event request, finder query and
        /// request, and four stop place variants. _flexibleStopPlaceRef and _groupOfStopPlacesRef
        /// are separate.
        /// </summary>
        [XmlIgnore]
        private List<StopAreaRefStructure> _stopAreaRef;
        [XmlIgnore]
        private List<StopDepartureQueryRefStructure> _stopDepartureQueryRef;
        [XmlIgnore]
        private List<StopEventRequestRefStructure> _stopEventRequestRef;
        [XmlIgnore]
        private List<StopFinderQueryRefStructure> _stopFinderQueryRef;
        [XmlIgnore]
        private List<StopFinderRequestRefStructure> _stopFinderRequestRef;
        [XmlIgnore]
        private List<StopPlaceEntranceRefStructure> _stopPlaceEntranceRef;
        [XmlIgnore]
        private List<StopPlaceRefStructure> _stopPlaceRef;
        [XmlIgnore]
        private List<StopPlaceSpaceRefStructure> _stopPlaceSpaceRef;
        [XmlIgnore]
        private List<StopPlaceVehicleEntranceRefStructure> _stopPlaceVehicleEntranceRef;
        [XmlIgnore]
        private List<SubmodeRefStructure> _submodeRef;
        [XmlIgnore]
        private List<SubscribingRefStructure> _subscribingRef;
        [XmlIgnore]
        private List<SupplementProductRefStructure> _supplementProductRef;
        [XmlIgnore]
        private List<SupplyContractRefStructure> _supplyContractRef;
        [XmlIgnore]
        private List<SuspendingRefStructure> _suspendingRef;
        [XmlIgnore]
        private List<TargetPassingTimeRefStructure> _targetPassingTimeRef;
        /// <summary>
        /// Four tariff-related lists follow. They use TariffObjectRef, TariffRefStructure,
        /// TariffZoneRef and TariffZoneRef_, the last pair again differing only by a trailing
        /// underscore, so zone references may be split across two lists.
        /// </summary>
        [XmlIgnore]
        private List<TariffObjectRef> _tariffObjectRef;
        [XmlIgnore]
        private List<TariffRefStructure> _tariffRef;
        [XmlIgnore]
        private List<TariffZoneRef> _tariffZoneRef;
        [XmlIgnore]
        private List<TariffZoneRef_> _tariffZoneRef_;
        [XmlIgnore]
        private List<TaxiParkingAreaRefStructure> _taxiParkingAreaRef;
        [XmlIgnore]
        private List<TaxiRankRefStructure> _taxiRankRef;
        [XmlIgnore]
        private List<TaxiStandRefStructure> _taxiStandRef;
        [XmlIgnore]
        private List<TemplateServiceJourneyRefStructure> _templateServiceJourneyRef;
        [XmlIgnore]
        private List<ThirdPartyProductRefStructure> _thirdPartyProductRef;
        [XmlIgnore]
        private List<TimebandRefStructure> _timebandRef;
        /// <summary>
        /// The Time and Timing lists run to _timingPointRef. _timebandRef precedes them because
        /// "timeb" &lt; "timed", and _timetabledPassingTimeRef precedes _timetableFrameRef because
        /// "timetabled" &lt; "timetablef".
        /// </summary>
        [XmlIgnore]
        private List<TimeDemandProfileRefStructure> _timeDemandProfileRef;
        [XmlIgnore]
        private List<TimeDemandTypeRefStructure> _timeDemandTypeRef;
        [XmlIgnore]
        private List<TimeIntervalPriceRefStructure> _timeIntervalPriceRef;
        [XmlIgnore]
        private List<TimeIntervalRefStructure> _timeIntervalRef;
        [XmlIgnore]
        private List<TimeStructureFactorRefStructure> _timeStructureFactorRef;
        [XmlIgnore]
        private List<TimetabledPassingTimeRefStructure> _timetabledPassingTimeRef;
        [XmlIgnore]
        private List<TimetableFrameRefStructure> _timetableFrameRef;
        [XmlIgnore]
        private List<TimeUnitPriceRefStructure> _timeUnitPriceRef;
        [XmlIgnore]
        private List<TimeUnitRefStructure> _timeUnitRef;
        [XmlIgnore]
        private List<TimingAlgorithmTypeRefStructure> _timingAlgorithmTypeRef;
        [XmlIgnore]
        private List<TimingLinkRefStructure> _timingLinkRef;
        [XmlIgnore]
        private List<TimingLinkRefByValueStructure> _timingLinkRefByValue;
        [XmlIgnore]
        private List<TimingPatternRefStructure> _timingPatternRef;
        [XmlIgnore]
        private List<TimingPointRefStructure> _timingPointRef;
        [XmlIgnore]
        private List<TopographicPlaceRefStructure> _topographicPlaceRef;
        [XmlIgnore]
        private List<TopographicProjectionRefStructure> _topographicProjectionRef;
        [XmlIgnore]
        private List<TrafficControlPointRefStructure> _trafficControlPointRef;
        /// <summary>
        /// Seven Train-prefixed lists run from block part to plain train. _trainInCompoundTrainRef
        /// is distinct from _compoundTrainRef earlier.
        /// </summary>
        [XmlIgnore]
        private List<TrainBlockPartRefStructure> _trainBlockPartRef;
        [XmlIgnore]
        private List<TrainBlockRefStructure> _trainBlockRef;
        [XmlIgnore]
        private List<TrainComponentRefStructure> _trainComponentRef;
        [XmlIgnore]
        private List<TrainElementRefStructure> _trainElementRef;
        [XmlIgnore]
        private List<TrainInCompoundTrainRefStructure> _trainInCompoundTrainRef;
        [XmlIgnore]
        private List<TrainNumberRefStructure> _trainNumberRef;
        [XmlIgnore]
        private List<TrainRefStructure> _trainRef;
        [XmlIgnore]
        private List<TransferabilityRefStructure> _transferabilityRef;
        [XmlIgnore]
        private List<TransferRefStructure> _transferRef;
        [XmlIgnore]
        private List<TransportAdministrativeZoneRef> _transportAdministrativeZoneRef;
        [XmlIgnore]
        private List<TransportOrganisationRefStructure> _transportOrganisationRef;
        [XmlIgnore]
        private List<TransportTypeRefStructure> _transportTypeRef;
        [XmlIgnore]
        private List<TravelAgentRefStructure> _travelAgentRef;
        [XmlIgnore]
        private List<TravelDocumentRefStructure> _travelDocumentRef;
        [XmlIgnore]
        private List<TravelDocumentSecurityListingRefStructure> _travelDocumentSecurityListingRef;
        [XmlIgnore]
        private List<TravelSpecificationRefStructure> _travelSpecificationRef;
        [XmlIgnore]
        private List<TripLegRefStructure> _tripLegRef;
        /// <summary>
        /// The field is named _tripPatternTripRef but holds TripPatternRefStructure items. It is
        /// placed by this field name between _tripLegRef and _tripPlanQueryRef, so the type name,
        /// not the field name, shows what it contains.
        /// </summary>
        [XmlIgnore]
        private List<TripPatternRefStructure> _tripPatternTripRef;
        [XmlIgnore]
        private List<TripPlanQueryRefStructure> _tripPlanQueryRef;
        [XmlIgnore]
        private List<TripPlanRequestRefStructure> _tripPlanRequestRef;
        [XmlIgnore]
        private List<TripRefStructure> _tripRef;
        [XmlIgnore]
        private List<TurnaroundTimeLimitTimeRef> _turnaroundTimeLimitTimeRef;
        /// <summary>
        /// The TypeOf-prefixed run extends to _typeOfZoneRef. TypeOfEntityRef,
        /// TypeOfOrganisationPartRef, TypeOfPaymentMethodRef and TypeOfValueRef are its only
        /// suffix-less element types; every other type in this run ends in RefStructure.
        /// </summary>
        [XmlIgnore]
        private List<TypeOfAccessRightAssignmentRefStructure> _typeOfAccessRightAssignmentRef;
        [XmlIgnore]
        private List<TypeOfActivationRefStructure> _typeOfActivationRef;
        [XmlIgnore]
        private List<TypeOfBatteryChemistryRefStructure> _typeOfBatteryChemistryRef;
        [XmlIgnore]
        private List<TypeOfCodespaceAssignmentRefStructure> _typeOfCodespaceAssignmentRef;
        [XmlIgnore]
        private List<TypeOfConcessionRefStructure> _typeOfConcessionRef;
        [XmlIgnore]
        private List<TypeOfCongestionRefStructure> _typeOfCongestionRef;
        [XmlIgnore]
        private List<TypeOfCustomerAccountRefStructure> _typeOfCustomerAccountRef;
        [XmlIgnore]
        private List<TypeOfDeliveryVariantRefStructure> _typeOfDeliveryVariantRef;
        [XmlIgnore]
        private List<TypeOfEntityRef> _typeOfEntityRef;
        [XmlIgnore]
        private List<TypeOfEquipmentRefStructure> _typeOfEquipmentRef;
        [XmlIgnore]
        private List<TypeOfFacilityRefStructure> _typeOfFacilityRef;
        [XmlIgnore]
        private List<TypeOfFareContractEntryRefStructure> _typeOfFareContractEntryRef;
        [XmlIgnore]
        private List<TypeOfFareContractRefStructure> _typeOfFareContractRef;
        [XmlIgnore]
        private List<TypeOfFareProductRefStructure> _typeOfFareProductRef;
        [XmlIgnore]
        private List<TypeOfFareStructureElementRefStructure> _typeOfFareStructureElementRef;
        [XmlIgnore]
        private List<TypeOfFareStructureFactorRefStructure> _typeOfFareStructureFactorRef;
        [XmlIgnore]
        private List<TypeOfFareTableRefStructure> _typeOfFareTableRef;
        [XmlIgnore]
        private List<TypeOfFeatureRefStructure> _typeOfFeatureRef;
        [XmlIgnore]
        private List<TypeOfFleetRefStructure> _typeOfFleetRef;
        [XmlIgnore]
        private List<TypeOfFlexibleServiceRefStructure> _typeOfFlexibleServiceRef;
        [XmlIgnore]
        private List<TypeOfFrameRefStructure> _typeOfFrameRef;
        [XmlIgnore]
        private List<TypeOfJourneyPatternRefStructure> _typeOfJourneyPatternRef;
        [XmlIgnore]
        private List<TypeOfLineRefStructure> _typeOfLineRef;
        [XmlIgnore]
        private List<TypeOfLinkRefStructure> _typeOfLinkRef;
        [XmlIgnore]
        private List<TypeOfLinkSequenceRefStructure> _typeOfLinkSequenceRef;
        [XmlIgnore]
        private List<TypeOfMachineReadabilityRefStructure> _typeOfMachineReadabilityRef;
        [XmlIgnore]
        private List<TypeOfMediumAccessDeviceRefStructure> _typeOfMediumAccessDeviceRef;
        [XmlIgnore]
        private List<TypeOfMobilityServiceRefStructure> _typeOfMobilityServiceRef;
        [XmlIgnore]
        private List<TypeOfModeOfOperationRefStructure> _typeOfModeOfOperationRef;
        [XmlIgnore]
        private List<TypeOfNoticeRefStructure> _typeOfNoticeRef;
        [XmlIgnore]
        private List<TypeOfOperationRefStructure> _typeOfOperationRef;
        [XmlIgnore]
        private List<TypeOfOrganisationPartRef> _typeOfOrganisationPartRef;
        [XmlIgnore]
        private List<TypeOfOrganisationRefStructure> _typeOfOrganisationRef;
        [XmlIgnore]
        private List<TypeOfParkingRefStructure> _typeOfParkingRef;
        [XmlIgnore]
        private List<TypeOfPassengerInformationEquipmentRefStructure> _typeOfPassengerInformationEquipmentRef;
        [XmlIgnore]
        private List<TypeOfPaymentMethodRef> _typeOfPaymentMethodRef;
        [XmlIgnore]
        private List<TypeOfPlaceRefStructure> _typeOfPlaceRef;
        [XmlIgnore]
        private List<TypeOfPlugRefStructure> _typeOfPlugRef;
        [XmlIgnore]
        private List<TypeOfPointRefStructure> _typeOfPointRef;
        [XmlIgnore]
        private List<TypeOfPricingRuleRefStructure> _typeOfPricingRuleRef;
        [XmlIgnore]
        private List<TypeOfProductCategoryRefStructure> _typeOfProductCategoryRef;
        [XmlIgnore]
        private List<TypeOfProjectionRefStructure> _typeOfProjectionRef;
        [XmlIgnore]
        private List<TypeOfProofRefStructure> _typeOfProofRef;
        [XmlIgnore]
        private List<TypeOfResponsibilityRoleRefStructure> _typeOfResponsibilityRoleRef;
        [XmlIgnore]
        private List<TypeOfRetailDeviceRefStructure> _typeOfRetailDeviceRef;
        [XmlIgnore]
        private List<TypeOfSalesOfferPackageRefStructure> _typeOfSalesOfferPackageRef;
        [XmlIgnore]
        private List<TypeOfSecurityListRefStructure> _typeOfSecurityListRef;
        [XmlIgnore]
        private List<TypeOfServiceFeatureRefStructure> _typeOfServiceFeatureRef;
        [XmlIgnore]
        private List<TypeOfServiceRefStructure> _typeOfServiceRef;
        [XmlIgnore]
        private List<TypeOfTariffRefStructure> _typeOfTariffRef;
        [XmlIgnore]
        private List<TypeOfTimeDemandTypeRefStructure> _typeOfTimeDemandTypeRef;
        [XmlIgnore]
        private List<TypeOfTransferRefStructure> _typeOfTransferRef;
        [XmlIgnore]
        private List<TypeOfTravelDocumentRefStructure> _typeOfTravelDocumentRef;
        [XmlIgnore]
        private List<TypeOfUsageParameterRefStructure> _typeOfUsageParameterRef;
        [XmlIgnore]
        private List<TypeOfValidityRefStructure> _typeOfValidityRef;
        [XmlIgnore]
        private List<TypeOfValueRef> _typeOfValueRef;
        [XmlIgnore]
        private List<TypeOfZoneRefStructure> _typeOfZoneRef;
        /// <summary>
        /// UicOperatingPeriodRef is suffix-less. Its list sorts here by the field name
        /// _uicOperatingPeriodRef, far from _operatingPeriodRef.
        /// </summary>
        [XmlIgnore]
        private List<UicOperatingPeriodRef> _uicOperatingPeriodRef;
        [XmlIgnore]
        private List<UsageDiscountRightRefStructure> _usageDiscountRightRef;
        [XmlIgnore]
        private List<UsageParameterPriceRefStructure> _usageParameterPriceRef;
        [XmlIgnore]
        private List<UsageParameterRef> _usageParameterRef;
        [XmlIgnore]
        private List<UsageValidityPeriodRefStructure> _usageValidityPeriodRef;
        [XmlIgnore]
        private List<UserProfileEligibilityRefStructure> _userProfileEligibilityRef;
        [XmlIgnore]
        private List<UserProfileRefStructure> _userProfileRef;
        /// <summary>
        /// The validable-element lists precede the validity lists because "validab" &lt; "validit".
        /// _availabilityConditionRef, near the start, is separate from _validityConditionRef.
        /// </summary>
        [XmlIgnore]
        private List<ValidableElementPriceRefStructure> _validableElementPriceRef;
        [XmlIgnore]
        private List<ValidableElementRefStructure> _validableElementRef;
        [XmlIgnore]
        private List<ValidityConditionRefStructure> _validityConditionRef;
        [XmlIgnore]
        private List<ValidityRuleParameterRefStructure> _validityRuleParameterRef;
        [XmlIgnore]
        private List<ValidityTriggerRefStructure> _validityTriggerRef;
        /// <summary>
        /// The Vehicle-prefixed lists extend to _vehicleTypeZoneRestrictionRef. Among them,
        /// VehicleJourneyRef, VehicleMeetingLinkRef, VehicleTypePreferenceRef and
        /// VehicleTypeZoneRestrictionRef are suffix-less element types.
        /// </summary>
        [XmlIgnore]
        private List<VehicleEntranceRefStructure> _vehicleEntranceRef;
        [XmlIgnore]
        private List<VehicleEquipmentProfileRefStructure> _vehicleEquipmentProfileRef;
        [XmlIgnore]
        private List<VehicleJourneyRef> _vehicleJourneyRef;
        [XmlIgnore]
        private List<VehicleManoeuvringRequirementRefStructure> _vehicleManoeuvringRequirementRef;
        [XmlIgnore]
        private List<VehicleMeetingLinkRef> _vehicleMeetingLinkRef;
        [XmlIgnore]
        private List<VehicleMeetingPlaceRefStructure> _vehicleMeetingPlaceRef;
        [XmlIgnore]
        private List<VehicleMeetingPointRefStructure> _vehicleMeetingPointRef;
        [XmlIgnore]
        private List<VehicleModelProfileRefStructure> _vehicleModelProfileRef;
        [XmlIgnore]
        private List<VehicleModelRefStructure> _vehicleModelRef;
        [XmlIgnore]
        private List<VehiclePoolerProfileRefStructure> _vehiclePoolerProfileRef;
        [XmlIgnore]
        private List<VehiclePoolingDriverInfoRefStructure> _vehiclePoolingDriverInfoRef;
        [XmlIgnore]
        private List<VehiclePoolingMeetingPlaceRefStructure> _vehiclePoolingMeetingPlaceRef;
        [XmlIgnore]
        private List<VehiclePoolingParkingAreaRefStructure> _vehiclePoolingParkingAreaRef;
        [XmlIgnore]
        private List<VehiclePoolingParkingBayRefStructure> _vehiclePoolingParkingBayRef;
        /// <summary>
        /// _vehiclePoolingRef holds VehiclePoolingModeOfOperationRefStructure items. It follows
        /// _vehiclePoolingParkingBayRef because "vehiclepoolingp" &lt; "vehiclepoolingr"; ordering
        /// by type name would have put it before the parking lists.
        /// </summary>
        [XmlIgnore]
        private List<VehiclePoolingModeOfOperationRefStructure> _vehiclePoolingRef;
        [XmlIgnore]
        private List<VehiclePositionAlignmentRefStructure> _vehiclePositionAlignmentRef;
        [XmlIgnore]
        private List<VehicleProfileRefStructure> _vehicleProfileRef;
        [XmlIgnore]
        private List<VehicleQuayAlignmentRefStructure> _vehicleQuayAlignmentRef;
        [XmlIgnore]
        private List<VehicleRefStructure> _vehicleRef;
        /// <summary>
        /// _vehicleRentalRef holds VehicleRentalModeOfOperationRefStructure items, so its field
        /// name omits the mode-of-operation part of its element type.
        /// </summary>
        [XmlIgnore]
        private List<VehicleRentalModeOfOperationRefStructure> _vehicleRentalRef;
        [XmlIgnore]
        private List<VehicleRequirementRefStructure> _vehicleRequirementRef;
        [XmlIgnore]
        private List<VehicleScheduleFrameRefStructure> _vehicleScheduleFrameRef;
        [XmlIgnore]
        private List<VehicleServicePartRefStructure> _vehicleServicePartRef;
        [XmlIgnore]
        private List<VehicleServiceRefStructure> _vehicleServiceRef;
        [XmlIgnore]
        private List<VehicleSharingParkingAreaRefStructure> _vehicleSharingParkingAreaRef;
        [XmlIgnore]
        private List<VehicleSharingParkingBayRefStructure> _vehicleSharingParkingBayRef;
        /// <summary>
        /// _vehicleSharingRef holds VehicleSharingModeOfOperationRefStructure items and sorts after
        /// the two sharing parking lists. _monitoredVehicleSharingParkingBayRef, earlier, is
        /// another separate list.
        /// </summary>
        [XmlIgnore]
        private List<VehicleSharingModeOfOperationRefStructure> _vehicleSharingRef;
        [XmlIgnore]
        private List<VehicleStoppingPlaceRefStructure> _vehicleStoppingPlaceRef;
        [XmlIgnore]
        private List<VehicleStoppingPositionRefStructure> _vehicleStoppingPositionRef;
        [XmlIgnore]
        private List<VehicleTypePreferenceRef> _vehicleTypePreferenceRef;
        [XmlIgnore]
        private List<VehicleTypeRefStructure> _vehicleTypeRef;
        [XmlIgnore]
        private List<VehicleTypeZoneRestrictionRef> _vehicleTypeZoneRestrictionRef;
        /// <summary>
        /// _versionFrameRef, _versionOfObjectRef and _versionRef sort as "versionf" &lt; "versiono"
        /// &lt; "versionr". Each holds a different element type.
        /// </summary>
        [XmlIgnore]
        private List<VersionFrameRefStructure> _versionFrameRef;
        [XmlIgnore]
        private List<VersionOfObjectRefStructure> _versionOfObjectRef;
        [XmlIgnore]
        private List<VersionRefStructure> _versionRef;
        [XmlIgnore]
        private List<WhitelistRefStructure> _whitelistRef;
        /// <summary>
        /// The wire link pair and _wirePointRef repeat the link-then-point layout used for railway
        /// and road elements.
        /// </summary>
        [XmlIgnore]
        private List<WireLinkRefStructure> _wireLinkRef;
        [XmlIgnore]
        private List<WireLinkRefByValueStructure> _wireLinkRefByValue;
        [XmlIgnore]
        private List<WirePointRefStructure> _wirePointRef;
        [XmlIgnore]
        private List<ZoneProjectionRefStructure> _zoneProjectionRef;
        /// <summary>
        /// _zoneRef uses the suffix-less ZoneRef type and is the last list in the order. Zone
        /// references of other kinds sit in their own fields, such as _fareZoneRef, _accessZoneRef
        /// and the two tariff zone lists.
        /// </summary>
        [XmlIgnore]
        private List<ZoneRef> _zoneRef;
    }
}

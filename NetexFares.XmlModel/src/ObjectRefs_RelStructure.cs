/*
 * Declares a Serializable data class that XmlSerializer binds to the XML type
 * objectRefs_RelStructure in the NeTEx namespace, extending OneToManyRelationshipStructure with
 * 558 private list fields, one per reference element type. No field has an initializer, so every
 * list starts out null and stays that way until something assigns it. Each field is private and
 * marked XmlIgnore, so XmlSerializer neither writes nor reads any of them by itself. The XmlType
 * attribute fixes the XML type name and namespace: renaming the C# class leaves that contract
 * unchanged, while editing the string changes the type name XmlSerializer uses in schemas and
 * xsi:type values.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("objectRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class ObjectRefs_RelStructure : OneToManyRelationshipStructure {
        
        /// <summary>
        /// Every declaration from here down has the same shape: a private generic List of one
        /// reference type, with XmlIgnore and no initializer. For _accessRef this means an Add on a
        /// fresh instance throws NullReferenceException, because the field is still null. Once a
        /// new List&lt;AccessRefStructure&gt; is assigned, Count is 0, and one Add makes it 1. Code
        /// reading any of these fields has to treat null and empty as two separate states.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AccessRefStructure> _accessRef;
        /// <summary>
        /// XmlSerializer maps only public fields and public read/write properties, so a private
        /// field such as _accessRightInProductRef is already outside its reach. XmlIgnore keeps the
        /// field out as well if it is ever made public. Without the attribute, a public field would
        /// be written as an element named after the member itself, leading underscore included.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AccessRightInProductRefStructure> _accessRightInProductRef;
        /// <summary>
        /// A List is invariant in its element type. A List of any other type, even one derived from
        /// AccessZoneRefStructure, cannot be assigned to _accessZoneRef and fails at compile time.
        /// The same rule binds every list field in this class, so the declared element type decides
        /// exactly which lists can be stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AccessZoneRefStructure> _accessZoneRef;
        /// <summary>
        /// List enforces no uniqueness. Adding the same AccessSpaceRefStructure object to
        /// _accessSpaceRef twice gives Count 2, and a null entry is stored like any other item.
        /// Nothing in this class removes duplicates or nulls, so the code that fills the list has
        /// to apply any such rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AccessSpaceRefStructure> _accessSpaceRef;
        /// <summary>
        /// List&lt;T&gt; is not synchronised. If one instance is shared between threads, concurrent
        /// Add calls on _accountableElementRef can corrupt the list, and an Add while another
        /// thread enumerates it makes the enumerator throw InvalidOperationException. Callers that
        /// share an instance need their own lock around these lists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AccountableElementRefStructure> _accountableElementRef;
        /// <summary>
        /// Each field is one object reference, so an instance pays for all of them even when every
        /// list is null. That is 558 references: 4,464 bytes at 8 bytes each on a 64-bit runtime,
        /// or 2,232 bytes at 4 bytes each on a 32-bit one. This comes before the object header and
        /// the fields inherited from OneToManyRelationshipStructure, and each allocated list adds
        /// its own objects on top.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ActivationLinkRefStructure> _activationLinkRef;
        /// <summary>
        /// A List built with the parameterless constructor starts with capacity 0. The first Add
        /// allocates 4 slots, and each later overflow doubles the capacity. Filling
        /// _activationPointRef with 5 references leaves capacity 8, and 9 references leave capacity
        /// 16. Passing the expected count to the constructor avoids these reallocations.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ActivationPointRefStructure> _activationPointRef;
        /// <summary>
        /// The declarations are not strictly alphabetical; _accommodationRef, for one, follows the
        /// activation fields. All of these fields are private and carry XmlIgnore, so their
        /// declaration order has no effect on anything XmlSerializer produces, and moving a
        /// declaration changes nothing in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AccommodationRefStructure> _accommodationRef;
        /// <summary>
        /// The class-level Serializable attribute matters to formatters that copy fields rather
        /// than public members. Those formatters include private fields such as
        /// _additionalDriverOptionRef and pay no attention to XmlIgnore, which is an XmlSerializer
        /// attribute. Under such a formatter, a null list and an empty list round-trip as different
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AdditionalDriverOptionRefStructure> _additionalDriverOptionRef;
        /// <summary>
        /// Field-based formatters record each field by its name. Renaming _addressRef changes the
        /// member name written to their output, and data stored under the old name no longer fills
        /// the renamed field when read back. Changing the element type breaks the match in the same
        /// way, because the stored type must fit the field's declared type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AddressRefStructure> _addressRef;
        /// <summary>
        /// Assigning a list to _addressablePlaceRef stores a reference, not a copy. If the caller
        /// keeps its own reference and later adds or removes items, those changes also show through
        /// this field. Two instances given the same list share every later edit to it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AddressablePlaceRefStructure> _addressablePlaceRef;
        /// <summary>
        /// The element type here is AdministrativeZoneRef, without the Structure suffix most
        /// neighbours use. The field accepts only that exact class, so items built as some other
        /// Ref type cannot be added even when the names look interchangeable. What fits is decided
        /// by the declared type, not by the field name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AdministrativeZoneRef> _administrativeZoneRef;
        /// <summary>
        /// This field and the neighbours whose element types start with All each hold their own
        /// element type. Filling _allAuthoritiesRef does not touch _allOperatorsRef or
        /// _allOrganisationsRef. Every field is separate storage with its own null default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AllAuthoritiesRefStructure> _allAuthoritiesRef;
        /// <summary>
        /// The element type is AllDistributionChannelsRefStructureElement, ending in Element rather
        /// than Structure; _distributionChannelRef and _groupOfDistanceMatrixElementsRef follow the
        /// same pattern. Code that builds items for these lists must create that exact class,
        /// because each list accepts nothing else.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AllDistributionChannelsRefStructureElement> _allDistributionChannelsRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AllOperatorsRefStructure> _allOperatorsRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AllOrganisationsRefStructure> _allOrganisationsRef;
        /// <summary>
        /// Clear on _allowedLineDirectionRef sets Count to 0 but keeps the allocated capacity, so a
        /// list that once held 16 items still reserves 16 slots. Assigning null instead lets the
        /// garbage collector reclaim the list once nothing else references it. TrimExcess shrinks a
        /// list that is kept in place.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AllowedLineDirectionRefStructure> _allowedLineDirectionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AllPublicTransportOrganisationsRefStructure> _allPublicTransportOrganisationsRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AllTransportOrganisationsRefStructure> _allTransportOrganisationsRef;
        /// <summary>
        /// Mode-of-operation references are spread across several fields:
        /// _alternativeModeOfOperationRef, _conventionalModeOfOperationRef,
        /// _flexibleModeOfOperationRef, _modeOfOperationRef, _personalModeOfOperationRef and
        /// _scheduledModeOfOperationRef. _vehiclePoolingRef, _vehicleRentalRef and
        /// _vehicleSharingRef also hold element types ending in ModeOfOperationRefStructure. An
        /// item can go only into a list whose declared element type accepts it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AlternativeModeOfOperationRefStructure> _alternativeModeOfOperationRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AlternativeNameRefStructure> _alternativeNameRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AlternativeTextRefStructure> _alternativeTextRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AmountOfPriceUnitProductRefStructure> _amountOfPriceUnitProductRef;
        /// <summary>
        /// AuthorityRef, like AdministrativeZoneRef above, is a type name without the Structure
        /// suffix. The field is bound to that class, and a list of a differently named Ref type
        /// cannot be stored here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AuthorityRef> _authorityRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AvailabilityConditionRefStructure> _availabilityConditionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<BeaconPointRefStructure> _beaconPointRef;
        /// <summary>
        /// A List keeps items in insertion order, so the first reference added to _blacklistRef
        /// sits at index 0. Reading at index Count or beyond throws ArgumentOutOfRangeException;
        /// for a list of 3 items, that is any index from 3 upward, and for a list of 0 items, any
        /// index at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<BlacklistRefStructure> _blacklistRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<BlockPartRefStructure> _blockPartRef;
        /// <summary>
        /// Contains and IndexOf on _blockRef scan from the start and compare items with the element
        /// type's Equals. That is reference equality unless BlockRefStructure overrides it. With
        /// 1,000 references, a miss costs 1,000 comparisons, and two separately built objects with
        /// equal values count as different unless Equals is overridden.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<BlockRefStructure> _blockRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<BoardingPositionRefStructure> _boardingPositionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<BookingPolicyRefStructure> _bookingPolicyRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<BorderPointRefStructure> _borderPointRef;
        /// <summary>
        /// Remove on _brandingRef deletes only the first match and shifts every later item down one
        /// place. Removing the first of 500 entries moves 499 items, while RemoveAt at the last
        /// index moves none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<BrandingRefStructure> _brandingRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CancellingRefStructure> _cancellingRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CappedDiscountRightRefStructure> _cappedDiscountRightRef;
        /// <summary>
        /// Calling Sort without a comparer on _cappingRulePriceRef relies on the element type's
        /// default comparer. Sort can throw InvalidOperationException once it has to compare two
        /// items that do not implement IComparable. Ordering these references predictably calls for
        /// an explicit Comparison or IComparer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CappingRulePriceRefStructure> _cappingRulePriceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CappingRuleRefStructure> _cappingRuleRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CarModelProfileRefStructure> _carModelProfileRef;
        /// <summary>
        /// _cellRef and _cellRef_ hold different element types: CellRefStructure here and CellRef_
        /// below. They are independent lists with independent null defaults. Putting an item in one
        /// leaves the other untouched, and neither list accepts the other's element type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CellRefStructure> _cellRef;
        /// <summary>
        /// The only difference between the names _cellRef_ and _cellRef is the trailing underscore.
        /// The element types differ as well, so the compiler rejects a CellRefStructure added to
        /// this List of CellRef_, and a wrong field name in code inside the class is caught at
        /// compile time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CellRef_> _cellRef_;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ChargingEquipmentProfileRefStructure> _chargingEquipmentProfileRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ChargingMomentRefStructure> _chargingMomentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ChargingPolicyRefStructure> _chargingPolicyRef;
        /// <summary>
        /// The element type is ClassOfUseRef, again without a Structure suffix. Like every field
        /// here, the list starts null and accepts only its declared class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ClassOfUseRef> _classOfUseRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CommercialProfileEligibilityRefStructure> _commercialProfileEligibilityRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CommercialProfileRefStructure> _commercialProfileRef;
        /// <summary>
        /// Section references live in four unrelated fields: _commonSectionRef here, then
        /// _parentCommonSectionRef, _parentSectionRef and _sectionRef, each typed by its own Ref
        /// class without a Structure suffix. Filling one leaves the other three null. Nothing in
        /// this class keeps the four lists consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CommonSectionRef> _commonSectionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CompanionProfileRefStructure> _companionProfileRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ComplexFeatureProjectionRefStructure> _complexFeatureProjectionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CompositeFrameRefStructure> _compositeFrameRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CompoundBlockRefStructure> _compoundBlockRef;
        /// <summary>
        /// CompoundTrainRef is the element type, while the train-related fields further down, such
        /// as _trainRef and _trainInCompoundTrainRef, use RefStructure types. The fields are
        /// separate, and an item fits only the list whose element type matches it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CompoundTrainRef> _compoundTrainRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ConnectionRefStructure> _connectionRef;
        /// <summary>
        /// AddRange on _contactRef throws ArgumentNullException when passed null; it does not treat
        /// null as an empty source. If the field itself is still null, the call fails earlier with
        /// NullReferenceException. Copying references in from another source therefore needs both
        /// checks.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ContactRefStructure> _contactRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ControlCentreRefStructure> _controlCentreRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ControllableElementRefStructure> _controllableElementRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ControllableElementInSequenceRefStructure> _controllableElementInSequenceRef;
        /// <summary>
        /// Several reference kinds come as a plain list plus a Price list: _controllableElementRef
        /// and _controllableElementPriceRef here, and later _distanceMatrixElementPriceRef,
        /// _geographicalUnitPriceRef and _timeUnitPriceRef. This class keeps no link between an
        /// item in one list and an item in its partner. Any matching by position or identifier is
        /// up to the code that fills them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ControllableElementPriceRefStructure> _controllableElementPriceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ConventionalModeOfOperationRefStructure> _conventionalModeOfOperationRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CoupledJourneyRefStructure> _coupledJourneyRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CourseOfJourneysRefStructure> _courseOfJourneysRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CrewBaseRefStructure> _crewBaseRef;
        /// <summary>
        /// None of the fields is readonly, so code inside the class can replace _customerRef with a
        /// new list at any time. An enumerator obtained from the old list keeps walking that old
        /// list and never sees the replacement, so a loop running across the swap reads stale
        /// contents.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CustomerRefStructure> _customerRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CustomerSecurityListingRefStructure> _customerSecurityListingRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CustomerEligibilityRefStructure> _customerEligibilityRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CustomerAccountRefStructure> _customerAccountRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CustomerAccountSecurityListingRefStructure> _customerAccountSecurityListingRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CustomerAccountStatusRefStructure> _customerAccountStatusRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CustomerPaymentMeansRefStructure> _customerPaymentMeansRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CustomerPurchasePackageElementRefStructure> _customerPurchasePackageElementRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CustomerPurchasePackagePriceRefStructure> _customerPurchasePackagePriceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CustomerPurchasePackageRefStructure> _customerPurchasePackageRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CycleModelProfileRefStructure> _cycleModelProfileRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DataSourceRefStructure> _dataSourceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DatedSpecialServiceRefStructure> _datedSpecialServiceRef;
        /// <summary>
        /// Dated vehicle journey references use DatedVehicleJourneyRef, while _vehicleJourneyRef
        /// further down uses VehicleJourneyRef. They are two distinct element types held in two
        /// distinct lists, and a reference added to one does not appear in the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DatedVehicleJourneyRef> _datedVehicleJourneyRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DayTypeRefStructure> _dayTypeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DeadRunRefStructure> _deadRunRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DeadRunJourneyPatternRefStructure> _deadRunJourneyPatternRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DefaultConnectionRefStructure> _defaultConnectionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DefaultDeadRunRunTimeRefStructure> _defaultDeadRunRunTimeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DefaultInterchangeRefStructure> _defaultInterchangeRef;
        /// <summary>
        /// DefaultServiceJourneyTimeRef has no Structure suffix, while the neighbouring
        /// _defaultDeadRunRunTimeRef uses DefaultDeadRunRunTimeRefStructure. Both naming styles sit
        /// side by side throughout the class, and each field accepts only its own declared type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DefaultServiceJourneyTimeRef> _defaultServiceJourneyTimeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DeliveryVariantRefStructure> _deliveryVariantRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DepartmentRefStructure> _departmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DestinationDisplayRefStructure> _destinationDisplayRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DestinationDisplayVariantRefStructure> _destinationDisplayVariantRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DirectionRefStructure> _directionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DiscountingRuleRefStructure> _discountingRuleRef;
        /// <summary>
        /// Distance matrix elements take three lists: _distanceMatrixElementRef of
        /// DistanceMatrixElementRef, _distanceMatrixElementInverseRef of
        /// DistanceMatrixElementInverseRef, and _distanceMatrixElementPriceRef of
        /// DistanceMatrixElementPriceRefStructure. Each starts null on its own. Code that reads all
        /// three must null-check each one separately.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DistanceMatrixElementRef> _distanceMatrixElementRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DistanceMatrixElementInverseRef> _distanceMatrixElementInverseRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DistanceMatrixElementPriceRefStructure> _distanceMatrixElementPriceRef;
        /// <summary>
        /// DistributionChannelRefStructureElement is the element type. It carries the Element
        /// ending rather than the plain Structure suffix, so an item must be built as that class to
        /// be added here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DistributionChannelRefStructureElement> _distributionChannelRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DriverTripRefStructure> _driverTripRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DriverTripTimeRefStructure> _driverTripTimeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DriverRefStructure> _driverRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DutyPartRefStructure> _dutyPartRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DriverScheduleFrameRefStructure> _driverScheduleFrameRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DutyRefStructure> _dutyRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<EligibilityChangePolicyRefStructure> _eligibilityChangePolicyRef;
        /// <summary>
        /// Private fields can still be reached through reflection with BindingFlags.NonPublic and
        /// BindingFlags.Instance. Tooling that copies, compares or dumps objects field by field
        /// will visit _emvCardRef and all its neighbours, the null ones included, so such passes
        /// over this class touch 558 lists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<EmvCardRefStructure> _emvCardRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<EntitlementGivenRefStructure> _entitlementGivenRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<EntitlementProductRefStructure> _entitlementProductRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<EntitlementRequiredRefStructure> _entitlementRequiredRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<EntranceRefStructure> _entranceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<EquipmentPlaceRefStructure> _equipmentPlaceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<EquipmentPositionRefStructure> _equipmentPositionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<EstimatedPassingTimeRefStructure> _estimatedPassingTimeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ExchangingRefStructure> _exchangingRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FacilityRefStructure> _facilityRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FacilityRequirementRefStructure> _facilityRequirementRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FacilitySetRefStructure> _facilitySetRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareContractRefStructure> _fareContractRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareContractSecurityListingRefStructure> _fareContractSecurityListingRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareContractEntryRefStructure> _fareContractEntryRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareDayTypeRefStructure> _fareDayTypeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareDemandFactorRefStructure> _fareDemandFactorRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareElementInSequenceRefStructure> _fareElementInSequenceRef;
        /// <summary>
        /// Frame references are spread over many fields, among them _compositeFrameRef,
        /// _fareFrameRef, _generalFrameRef, _resourceFrameRef, _serviceFrameRef, _siteFrameRef,
        /// _timetableFrameRef and _versionFrameRef. To count every frame reference, code has to
        /// read each field and skip the nulls. For example, if _fareFrameRef holds 2 items,
        /// _serviceFrameRef is null and _siteFrameRef holds 1, the total is 3.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareFrameRefStructure> _fareFrameRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareIntervalRefStructure> _fareIntervalRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FarePriceRefStructure> _farePriceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareProductRefStructure> _fareProductRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareProductPriceRefStructure> _fareProductPriceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareQueryRefStructure> _fareQueryRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareQuotaFactorRefStructure> _fareQuotaFactorRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareRequestRefStructure> _fareRequestRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareScheduledStopPointRefStructure> _fareScheduledStopPointRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareSectionRefStructure> _fareSectionRef;
        /// <summary>
        /// Fare structure elements take three lists with three element types:
        /// _fareStructureElementRef, _fareStructureElementPriceRef and
        /// _fareStructureElementInSequenceRef. An item of one type cannot be placed in another's
        /// list, and the three Counts are independent of each other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareStructureElementRefStructure> _fareStructureElementRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareStructureElementPriceRefStructure> _fareStructureElementPriceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareStructureElementInSequenceRefStructure> _fareStructureElementInSequenceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareStructureFactorRefStructure> _fareStructureFactorRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareTableRefStructure> _fareTableRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareTableColumnRefStructure> _fareTableColumnRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareTableRowRefStructure> _fareTableRowRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareUnitRefStructure> _fareUnitRef;
        /// <summary>
        /// Zone-like references are split across separately typed fields, including _accessZoneRef,
        /// _fareZoneRef here, _tariffZoneRef, _tariffZoneRef_ and _zoneRef. Each starts null on its
        /// own, so code gathering every zone reference has to read each one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareZoneRefStructure> _fareZoneRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FleetRefStructure> _fleetRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FlexibleAreaRefStructure> _flexibleAreaRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FlexibleLineRefStructure> _flexibleLineRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FlexibleLinkPropertiesRefStructure> _flexibleLinkPropertiesRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FlexibleModeOfOperationRefStructure> _flexibleModeOfOperationRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FlexibleQuayRefStructure> _flexibleQuayRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FlexiblePointPropertiesRefStructure> _flexiblePointPropertiesRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FlexibleServicePropertiesRefStructure> _flexibleServicePropertiesRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FlexibleStopPlaceRefStructure> _flexibleStopPlaceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FrequencyOfUseRefStructure> _frequencyOfUseRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FulfilmentMethodRefStructure> _fulfilmentMethodRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FulfilmentMethodPriceRefStructure> _fulfilmentMethodPriceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GaragePointRefStructure> _garagePointRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GarageRefStructure> _garageRef;
        /// <summary>
        /// Grouping reference lists appear in large numbers, from _generalGroupOfEntitiesRef here
        /// through _groupOfTimingLinksRef below. Each is a List of one element type with no
        /// initializer, like the rest of the class, so an unused group list costs only its null
        /// reference.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GeneralFrameRefStructure> _generalFrameRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GeneralGroupOfEntitiesRefStructure> _generalGroupOfEntitiesRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GeneralOrganisationRefStructure> _generalOrganisationRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GeneralSectionRefStructure> _generalSectionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GeographicalIntervalRefStructure> _geographicalIntervalRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GeographicalIntervalPriceRefStructure> _geographicalIntervalPriceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GeographicalStructureFactorRefStructure> _geographicalStructureFactorRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GeographicalUnitRefStructure> _geographicalUnitRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GeographicalUnitPriceRefStructure> _geographicalUnitPriceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfCustomerPurchasePackagesRefStructure> _groupOfCustomerPurchasePackagesRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfDistanceMatrixElementsRefStructureElement> _groupOfDistanceMatrixElementsRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfDistributionChannelsRefStructure> _groupOfDistributionChannelsRef;
        /// <summary>
        /// _groupOfEntitiesRef holds GroupOfEntitiesRef, and the next field, _groupOfEntitiesRef_,
        /// holds GroupOfEntitiesRef_. The names differ only by the trailing underscore. The two
        /// lists are separate, so adding to one leaves the other as it was.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfEntitiesRef> _groupOfEntitiesRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfEntitiesRef_> _groupOfEntitiesRef_;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfLinesRefStructure> _groupOfLinesRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfLinkSequencesRef> _groupOfLinkSequencesRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfOperatorsRefStructure> _groupOfOperatorsRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfPlacesRefStructure> _groupOfPlacesRef;
        /// <summary>
        /// _groupOfPointsRef and _groupOfPointsRef_ follow the same pairing as the
        /// group-of-entities fields: GroupOfPointsRef here and GroupOfPointsRef_ next. Each list
        /// accepts only its own type, and each starts null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfPointsRef> _groupOfPointsRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfPointsRef_> _groupOfPointsRef_;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfSalesOfferPackagesRefStructure> _groupOfSalesOfferPackagesRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfServicesRefStructure> _groupOfServicesRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfSingleJourneysRefStructure> _groupOfSingleJourneysRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfStopPlacesRefStructure> _groupOfStopPlacesRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfTimebandsRefStructure> _groupOfTimebandsRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfTimingLinksRefStructure> _groupOfTimingLinksRef;
        /// <summary>
        /// Insert(0, item) on _groupTicketRef shifts every existing item up one place, so
        /// prepending to a list of 200 moves 200 items. Add at the end moves none, unless it also
        /// has to grow the capacity and copy the whole array.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupTicketRefStructure> _groupTicketRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<HailAndRideAreaRefStructure> _hailAndRideAreaRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<HeadwayJourneyGroupRefStructure> _headwayJourneyGroupRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<HeadwayRefStructure> _headwayRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<IndividualPassengerInfoRefStructure> _individualPassengerInfoRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<IndividualTravellerRefStructure> _individualTravellerRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<InfrastructureFrameRefStructure> _infrastructureFrameRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<InfrastructureLinkRefStructure> _infrastructureLinkRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<InfrastructurePointRefStructure> _infrastructurePointRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<InterchangeRefStructure> _interchangeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<InterchangeRuleRefStructure> _interchangeRuleRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<InterchangeRuleTimingRefStructure> _interchangeRuleTimingRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<InterchangingRefStructure> _interchangingRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<JourneyFrequencyGroupRefStructure> _journeyFrequencyGroupRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<JourneyMeetingRefStructure> _journeyMeetingRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<JourneyPartRefStructure> _journeyPartRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<JourneyPartCoupleRefStructure> _journeyPartCoupleRef;
        /// <summary>
        /// A run of journey-pattern fields uses element types without the Structure suffix:
        /// JourneyPatternHeadwayRef, JourneyPatternRunTimeRef and JourneyPatternWaitTimeRef. They
        /// sit next to _journeyPatternLayoverRef and _journeyPatternRef, which use RefStructure
        /// types. All five are separate lists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<JourneyPatternHeadwayRef> _journeyPatternHeadwayRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<JourneyPatternLayoverRefStructure> _journeyPatternLayoverRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<JourneyPatternRefStructure> _journeyPatternRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<JourneyPatternRunTimeRef> _journeyPatternRunTimeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<JourneyPatternWaitTimeRef> _journeyPatternWaitTimeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<JourneyRefStructure> _journeyRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<JourneyTimingRefStructure> _journeyTimingRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LayerRefStructure> _layerRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LevelRefStructure> _levelRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LimitingRuleRefStructure> _limitingRuleRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LineLinkRefStructure> _lineLinkRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LineNetworkRefStructure> _lineNetworkRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LineRefStructure> _lineRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LineSectionRefStructure> _lineSectionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LinkProjectionRefStructure> _linkProjectionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LinkRefStructure> _linkRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LinkSequenceProjectionRefStructure> _linkSequenceProjectionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LinkSequenceRefStructure> _linkSequenceRef;
        /// <summary>
        /// _logEntryRef and _logRef hold different element types and are declared apart. Like every
        /// field here, each is private with XmlIgnore, so neither their order nor their closeness
        /// affects XML output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LogEntryRefStructure> _logEntryRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LogicalDisplayRefStructure> _logicalDisplayRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LogRefStructure> _logRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LuggageAllowanceRefStructure> _luggageAllowanceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ManagementAgentRefStructure> _managementAgentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MediumApplicationInstanceRefStructure> _mediumApplicationInstanceRef;
        /// <summary>
        /// Medium access device references and their security listings sit in separate lists:
        /// _mediumAccessDeviceRef and _mediumAccessDeviceSecurityListingRef. Security listing lists
        /// recur for customers, customer accounts, fare contracts, retail devices and travel
        /// documents. No field ties a listing item to the item it sits next to.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MediumAccessDeviceRefStructure> _mediumAccessDeviceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MediumAccessDeviceSecurityListingRefStructure> _mediumAccessDeviceSecurityListingRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MonitoredVehicleSharingParkingBayRefStructure> _monitoredVehicleSharingParkingBayRef;
        /// <summary>
        /// _minimumStayRef comes after _monitoredVehicleSharingParkingBayRef, outside strict
        /// alphabetical order. Declaration order of private fields has no bearing on XML output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MinimumStayRefStructure> _minimumStayRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MobileDeviceRefStructure> _mobileDeviceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MobilityJourneyFrameRefStructure> _mobilityJourneyFrameRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MobilityServiceConstraintZoneRef> _mobilityServiceConstraintZoneRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MobilityServiceFrameRefStructure> _mobilityServiceFrameRef;
        /// <summary>
        /// _modeRef, _modeOfOperationRef, _modeRestrictionAssessmentRef and _openTransportModeRef
        /// each hold a different element type. Code that deals with modes has to choose the exact
        /// list for the item's type, since List invariance rejects every other pairing at compile
        /// time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ModeRefStructure> _modeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ModeOfOperationRefStructure> _modeOfOperationRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ModeRestrictionAssessmentRefStructure> _modeRestrictionAssessmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MonthValidityOffsetRefStructure> _monthValidityOffsetRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NavigationPathRefStructure> _navigationPathRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetworkRefStructure> _networkRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NoticeRefStructure> _noticeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ObservedPassingTimeRefStructure> _observedPassingTimeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OfferedTravelSpecificationRefStructure> _offeredTravelSpecificationRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OnboardStayRefStructure> _onboardStayRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OnlineServiceOperatorRefStructure> _onlineServiceOperatorRef;
        /// <summary>
        /// The element type is OnwardVehicleMeetingLinkRef. _vehicleMeetingLinkRef further down
        /// holds VehicleMeetingLinkRef, which is a different class, so the two lists are filled
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OnwardVehicleMeetingLinkRef> _onwardVehicleMeetingLinkRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OpenTransportModeRefStructure> _openTransportModeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OperatingDayRefStructure> _operatingDayRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OperatingDepartmentRefStructure> _operatingDepartmentRef;
        /// <summary>
        /// OperatingPeriodRef is the element type here, and _uicOperatingPeriodRef holds
        /// UicOperatingPeriodRef. Two lists and two types means a period reference can be counted
        /// in one list without appearing in the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OperatingPeriodRef> _operatingPeriodRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OperatorRefStructure> _operatorRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OperationalContextRefStructure> _operationalContextRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OrganisationRefStructure> _organisationRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OrganisationalUnitRefStructure> _organisationalUnitRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OrganisationPartRefStructure> _organisationPartRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OtherOrganisationRefStructure> _otherOrganisationRef;
        /// <summary>
        /// _parentCommonSectionRef and _parentSectionRef hold ParentCommonSectionRef and
        /// ParentSectionRef, both without the Structure suffix, and neither shares a type with
        /// _commonSectionRef or _sectionRef. Each of the four section lists starts null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParentCommonSectionRef> _parentCommonSectionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParentSectionRef> _parentSectionRef;
        /// <summary>
        /// The element types of fourteen consecutive fields, from _parkingRef through
        /// _parkingTariffRef, begin with Parking. Other parking-related lists, such as
        /// _taxiParkingAreaRef, _vehiclePoolingParkingAreaRef and _vehicleSharingParkingAreaRef,
        /// sit elsewhere in the class and hold their own types.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParkingRefStructure> _parkingRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParkingAreaRefStructure> _parkingAreaRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParkingBayRefStructure> _parkingBayRef;
        /// <summary>
        /// ParkingBayConditionRef and the next field's ParkingBayStatusRef lack the Structure
        /// suffix that their parking neighbours use. Items must be of exactly those classes to go
        /// into these two lists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParkingBayConditionRef> _parkingBayConditionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParkingBayStatusRef> _parkingBayStatusRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParkingCapacityRefStructure> _parkingCapacityRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParkingChargeBandRefStructure> _parkingChargeBandRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParkingEntranceRefStructure> _parkingEntranceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParkingEntranceForVehiclesRefStructure> _parkingEntranceForVehiclesRef;
        /// <summary>
        /// ParkingPassengerEntranceRef is a suffix-free type, unlike _parkingEntranceRef and
        /// _parkingEntranceForVehiclesRef beside it, which use RefStructure types. Three entrance
        /// lists, three element types.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParkingPassengerEntranceRef> _parkingPassengerEntranceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParkingPointRefStructure> _parkingPointRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParkingPriceRefStructure> _parkingPriceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParkingPropertiesRefStructure> _parkingPropertiesRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParkingTariffRefStructure> _parkingTariffRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PassengerCapacityRefStructure> _passengerCapacityRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PassengerCarryingRequirementRefStructure> _passengerCarryingRequirementRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PassengerQueryRefStructure> _passengerQueryRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PassengerInformationRequestRefStructure> _passengerInformationRequestRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PassengerSeatRefStructure> _passengerSeatRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PassingTimeRefStructure> _passingTimeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PathJunctionRefStructure> _pathJunctionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PathLinkRefStructure> _pathLinkRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PenaltyPolicyRefStructure> _penaltyPolicyRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PersonalModeOfOperationRefStructure> _personalModeOfOperationRef;
        /// <summary>
        /// In this pair the underscore variant, _placeRef_ of PlaceRef_, comes before the plain
        /// _placeRef of PlaceRef, the reverse of the cell, group-of-entities and group-of-points
        /// pairs. The order changes nothing, since these private fields do not take part in XML
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PlaceRef_> _placeRef_;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PlaceRef> _placeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PointOfInterestClassificationRefStructure> _pointOfInterestClassificationRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PointOfInterestEntranceRefStructure> _pointOfInterestEntranceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PointOfInterestHierarchyRefStructure> _pointOfInterestHierarchyRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PointOfInterestRefStructure> _pointOfInterestRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PointOfInterestSpaceRefStructure> _pointOfInterestSpaceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PointOfInterestVehicleEntranceRefStructure> _pointOfInterestVehicleEntranceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PointOnLinkRefStructure> _pointOnLinkRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PointProjectionRefStructure> _pointProjectionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PointRefStructure> _pointRef;
        /// <summary>
        /// PoolOfVehiclesRef is the element type, without a Structure suffix, and only objects of
        /// that class can be added here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PoolOfVehiclesRef> _poolOfVehiclesRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PostalAddressRefStructure> _postalAddressRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PreassignedFareProductRefStructure> _preassignedFareProductRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PriceableObjectRefStructure> _priceableObjectRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PriceGroupRefStructure> _priceGroupRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PriceUnitRefStructure> _priceUnitRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PricingParameterSetRefStructure> _pricingParameterSetRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PricingRuleRefStructure> _pricingRuleRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PricingServiceRefStructure> _pricingServiceRef;
        /// <summary>
        /// ProfileParameterRef is the element type. Like every list in this class, the field starts
        /// null, and code that adds to it must create the List first.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ProfileParameterRef> _profileParameterRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ProjectionRefStructure> _projectionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PurchaseWindowRefStructure> _purchaseWindowRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PurposeOfEquipmentProfileRefStructure> _purposeOfEquipmentProfileRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PurposeOfGroupingRefStructure> _purposeOfGroupingRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PurposeOfJourneyPartitionRefStructure> _purposeOfJourneyPartitionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<QualityStructureFactorRefStructure> _qualityStructureFactorRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<QualityStructureFactorPriceRefStructure> _qualityStructureFactorPriceRef;
        /// <summary>
        /// Quay references and flexible quay references are held apart, _quayRef here and
        /// _flexibleQuayRef earlier. An item added to one is not visible through the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<QuayRefStructure> _quayRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RailwayLinkRefStructure> _railwayLinkRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RailwayPointRefStructure> _railwayPointRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RefundingRefStructure> _refundingRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ReliefOpportunityRefStructure> _reliefOpportunityRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ReliefPointRefStructure> _reliefPointRef;
        /// <summary>
        /// RentalAvailabilityRef has no Structure suffix, while _rentalOptionRef and
        /// _rentalPenaltyPolicyRef next to it use RefStructure types. Each of the three lists holds
        /// only its own class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RentalAvailabilityRef> _rentalAvailabilityRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RentalOptionRefStructure> _rentalOptionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RentalPenaltyPolicyRefStructure> _rentalPenaltyPolicyRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RepeatedTripFareQueryRefStructure> _repeatedTripFareQueryRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RepeatedTripFareRequestRefStructure> _repeatedTripFareRequestRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ReplacingRefStructure> _replacingRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RequestedTravelSpecificationRefStructure> _requestedTravelSpecificationRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ResourceFrameRefStructure> _resourceFrameRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ResponsibilityRoleRefStructure> _responsibilityRoleRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ResponsibilitySetRefStructure> _responsibilitySetRef;
        /// <summary>
        /// _resellingRef and _reservingRef follow the responsibility fields rather than sitting in
        /// alphabetical place. Declaration order does not reach the XML, so regrouping these fields
        /// changes no output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ResellingRefStructure> _resellingRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ReservingRefStructure> _reservingRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ResidentialQualificationRefStructure> _residentialQualificationRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ResidentialQualificationEligibilityRefStructure> _residentialQualificationEligibilityRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RetailDeviceSecurityListingRefStructure> _retailDeviceSecurityListingRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RetailConsortiumRefStructure> _retailConsortiumRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RhythmicalJourneyGroupRefStructure> _rhythmicalJourneyGroupRef;
        /// <summary>
        /// _roundingRef and _roundingStepRef sit between the rhythmical journey and road fields.
        /// Each is separate storage, and code that needs both rounding lists reads two fields with
        /// two null checks.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RoundingRefStructure> _roundingRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RoundingStepRefStructure> _roundingStepRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RoadAddressRefStructure> _roadAddressRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RoadLinkRefStructure> _roadLinkRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RoadPointRefStructure> _roadPointRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RoundTripRefStructure> _roundTripRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RouteInstructionRefStructure> _routeInstructionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RouteLinkRefStructure> _routeLinkRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RoutePointRefStructure> _routePointRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RouteRefStructure> _routeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RoutingRefStructure> _routingRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RoutingConstraintZoneRefStructure> _routingConstraintZoneRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SaleDiscountRightRefStructure> _saleDiscountRightRef;
        /// <summary>
        /// Sales offer package references are spread over six lists: the package itself, package
        /// elements, entitlement given, entitlement required and package price, plus
        /// _groupOfSalesOfferPackagesRef earlier. Counting everything about one package means
        /// reading every relevant field and skipping the nulls.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SalesOfferPackageRefStructure> _salesOfferPackageRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SalesOfferPackageElementRefStructure> _salesOfferPackageElementRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SalesOfferPackageEntitlementGivenRefStructure> _salesOfferPackageEntitlementGivenRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SalesOfferPackageEntitlementRequiredRefStructure> _salesOfferPackageEntitlementRequiredRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SalesOfferPackagePriceRefStructure> _salesOfferPackagePriceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SalesTransactionRefStructure> _salesTransactionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SalesTransactionFrameRefStructure> _salesTransactionFrameRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ScheduleQueryRefStructure> _scheduleQueryRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ScheduleRequestRefStructure> _scheduleRequestRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ScheduledStopPointRefStructure> _scheduledStopPointRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ScheduledModeOfOperationRefStructure> _scheduledModeOfOperationRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SchematicMapRefStructure> _schematicMapRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SchematicMapMemberRefStructure> _schematicMapMemberRef;
        /// <summary>
        /// SectionRef is the element type here, with no Structure suffix. This list is independent
        /// of the common, parent and fare section lists, none of which share its type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SectionRef> _sectionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SecurityListRefStructure> _securityListRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SecurityListingRefStructure> _securityListingRef;
        /// <summary>
        /// SeriesConstraintRef has no Structure suffix, while the next field,
        /// _seriesConstraintPriceRef, holds SeriesConstraintPriceRefStructure. The plain and price
        /// lists are unrelated fields and can hold different counts.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SeriesConstraintRef> _seriesConstraintRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SeriesConstraintPriceRefStructure> _seriesConstraintPriceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ServiceAccessCodeRefStructure> _serviceAccessCodeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ServiceAccessRightRefStructure> _serviceAccessRightRef;
        /// <summary>
        /// _serviceCalendarFrameRef holds ServiceCalendarFrameRef, while _serviceCalendarRef holds
        /// ServiceCalendarRefStructure. Two lists, two naming styles, no shared storage.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ServiceCalendarFrameRef> _serviceCalendarFrameRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ServiceCalendarRefStructure> _serviceCalendarRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ServicedOrganisationRefStructure> _servicedOrganisationRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ServiceFacilitySetRefStructure> _serviceFacilitySetRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ServiceFrameRefStructure> _serviceFrameRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ServiceJourneyInterchangeRefStructure> _serviceJourneyInterchangeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ServiceJourneyPatternInterchangeRefStructure> _serviceJourneyPatternInterchangeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ServiceJourneyPatternRefStructure> _serviceJourneyPatternRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ServiceJourneyRefStructure> _serviceJourneyRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ServiceLinkRefStructure> _serviceLinkRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ServicePatternRefStructure> _servicePatternRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ServiceSiteRefStructure> _serviceSiteRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SimpleVehicleTypeRefStructure> _simpleVehicleTypeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SingleJourneyRefStructure> _singleJourneyRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SingleJourneyPathRefStructure> _singleJourneyPathRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SingleTripFareQueryRefStructure> _singleTripFareQueryRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SingleTripFareRequestRefStructure> _singleTripFareRequestRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SiteRefStructure> _siteRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SiteComponentRefStructure> _siteComponentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SiteConnectionRefStructure> _siteConnectionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SiteElementRefStructure> _siteElementRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SiteFacilitySetRefStructure> _siteFacilitySetRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SiteFrameRefStructure> _siteFrameRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SmartcardRefStructure> _smartcardRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SpecialServiceRefStructure> _specialServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<StandardFareTableRefStructure> _standardFareTableRef;
        /// <summary>
        /// StartTimeAtStopPointRef is the element type, without a Structure suffix. The field
        /// accepts nothing else and starts null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<StartTimeAtStopPointRef> _startTimeAtStopPointRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<StepLimitRefStructure> _stepLimitRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<StopAreaRefStructure> _stopAreaRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<StopDepartureQueryRefStructure> _stopDepartureQueryRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<StopEventRequestRefStructure> _stopEventRequestRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<StopFinderQueryRefStructure> _stopFinderQueryRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<StopFinderRequestRefStructure> _stopFinderRequestRef;
        /// <summary>
        /// Stop place references take four lists: _stopPlaceRef, _stopPlaceEntranceRef,
        /// _stopPlaceSpaceRef and _stopPlaceVehicleEntranceRef, with _flexibleStopPlaceRef and
        /// _groupOfStopPlacesRef held elsewhere. Each has its own element type and null default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<StopPlaceRefStructure> _stopPlaceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<StopPlaceEntranceRefStructure> _stopPlaceEntranceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<StopPlaceSpaceRefStructure> _stopPlaceSpaceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<StopPlaceVehicleEntranceRefStructure> _stopPlaceVehicleEntranceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SubmodeRefStructure> _submodeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SubscribingRefStructure> _subscribingRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SupplementProductRefStructure> _supplementProductRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SupplyContractRefStructure> _supplyContractRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SuspendingRefStructure> _suspendingRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TargetPassingTimeRefStructure> _targetPassingTimeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TariffRefStructure> _tariffRef;
        /// <summary>
        /// TariffObjectRef here, TariffZoneRef next and TariffZoneRef_ after it are three separate
        /// suffix-free types, beside _tariffRef, which uses TariffRefStructure. The zone pair again
        /// differs only by the trailing underscore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TariffObjectRef> _tariffObjectRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TariffZoneRef> _tariffZoneRef;
        /// <summary>
        /// _tariffZoneRef_ is the underscore partner of _tariffZoneRef. The two lists hold
        /// different element types, so filling one leaves the other null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TariffZoneRef_> _tariffZoneRef_;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TaxiRankRefStructure> _taxiRankRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TaxiStandRefStructure> _taxiStandRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TaxiParkingAreaRefStructure> _taxiParkingAreaRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TemplateServiceJourneyRefStructure> _templateServiceJourneyRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ThirdPartyProductRefStructure> _thirdPartyProductRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TimeDemandProfileRefStructure> _timeDemandProfileRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TimeDemandTypeRefStructure> _timeDemandTypeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TimeIntervalRefStructure> _timeIntervalRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TimeIntervalPriceRefStructure> _timeIntervalPriceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TimebandRefStructure> _timebandRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TimeStructureFactorRefStructure> _timeStructureFactorRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TimeUnitRefStructure> _timeUnitRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TimeUnitPriceRefStructure> _timeUnitPriceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TimingAlgorithmTypeRefStructure> _timingAlgorithmTypeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TimingLinkRefStructure> _timingLinkRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TimingPatternRefStructure> _timingPatternRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TimingPointRefStructure> _timingPointRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TimetabledPassingTimeRefStructure> _timetabledPassingTimeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TimetableFrameRefStructure> _timetableFrameRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TopographicPlaceRefStructure> _topographicPlaceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TopographicProjectionRefStructure> _topographicProjectionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TrafficControlPointRefStructure> _trafficControlPointRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TrainRefStructure> _trainRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TrainBlockPartRefStructure> _trainBlockPartRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TrainBlockRefStructure> _trainBlockRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TrainComponentRefStructure> _trainComponentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TrainElementRefStructure> _trainElementRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TrainInCompoundTrainRefStructure> _trainInCompoundTrainRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TrainNumberRefStructure> _trainNumberRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TransferRefStructure> _transferRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TransferabilityRefStructure> _transferabilityRef;
        /// <summary>
        /// TransportAdministrativeZoneRef and the earlier AdministrativeZoneRef are separate types
        /// held in separate fields. A reference stored in one list is not found when searching the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TransportAdministrativeZoneRef> _transportAdministrativeZoneRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TransportOrganisationRefStructure> _transportOrganisationRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TransportTypeRefStructure> _transportTypeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TravelAgentRefStructure> _travelAgentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TravelDocumentRefStructure> _travelDocumentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TravelDocumentSecurityListingRefStructure> _travelDocumentSecurityListingRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TravelSpecificationRefStructure> _travelSpecificationRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TripRefStructure> _tripRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TripLegRefStructure> _tripLegRef;
        /// <summary>
        /// The field is named _tripPatternTripRef, but its element type is TripPatternRefStructure.
        /// Code adding to it must supply TripPatternRefStructure items; the declared type, not the
        /// field name, decides what the list accepts.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TripPatternRefStructure> _tripPatternTripRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TripPlanQueryRefStructure> _tripPlanQueryRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TripPlanRequestRefStructure> _tripPlanRequestRef;
        /// <summary>
        /// TurnaroundTimeLimitTimeRef is the element type. It has no Structure suffix, and the list
        /// starts null like the others.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TurnaroundTimeLimitTimeRef> _turnaroundTimeLimitTimeRef;
        /// <summary>
        /// From here, fifty-seven consecutive fields hold element types that start with TypeOf,
        /// ending with _typeOfZoneRef. Four of them use types without the Structure suffix:
        /// TypeOfEntityRef, TypeOfOrganisationPartRef, TypeOfPaymentMethodRef and TypeOfValueRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfAccessRightAssignmentRefStructure> _typeOfAccessRightAssignmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfActivationRefStructure> _typeOfActivationRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfBatteryChemistryRefStructure> _typeOfBatteryChemistryRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfCongestionRefStructure> _typeOfCongestionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfConcessionRefStructure> _typeOfConcessionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfCustomerAccountRefStructure> _typeOfCustomerAccountRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfDeliveryVariantRefStructure> _typeOfDeliveryVariantRef;
        /// <summary>
        /// TypeOfEntityRef is one of the suffix-free types in the TypeOf run. Items must be built
        /// as that class to fit this list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfEntityRef> _typeOfEntityRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfEquipmentRefStructure> _typeOfEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfFacilityRefStructure> _typeOfFacilityRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfFareTableRefStructure> _typeOfFareTableRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfFareProductRefStructure> _typeOfFareProductRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfFareStructureElementRefStructure> _typeOfFareStructureElementRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfFareStructureFactorRefStructure> _typeOfFareStructureFactorRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfFleetRefStructure> _typeOfFleetRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfFlexibleServiceRefStructure> _typeOfFlexibleServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfFeatureRefStructure> _typeOfFeatureRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfCodespaceAssignmentRefStructure> _typeOfCodespaceAssignmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfFareContractRefStructure> _typeOfFareContractRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfFareContractEntryRefStructure> _typeOfFareContractEntryRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfFrameRefStructure> _typeOfFrameRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfJourneyPatternRefStructure> _typeOfJourneyPatternRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfLineRefStructure> _typeOfLineRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfLinkRefStructure> _typeOfLinkRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfLinkSequenceRefStructure> _typeOfLinkSequenceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfMachineReadabilityRefStructure> _typeOfMachineReadabilityRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfMediumAccessDeviceRefStructure> _typeOfMediumAccessDeviceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfMobilityServiceRefStructure> _typeOfMobilityServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfModeOfOperationRefStructure> _typeOfModeOfOperationRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfNoticeRefStructure> _typeOfNoticeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfOperationRefStructure> _typeOfOperationRef;
        /// <summary>
        /// TypeOfOrganisationPartRef has no suffix, while the next field holds
        /// TypeOfOrganisationRefStructure. The two organisation-type lists cannot exchange items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfOrganisationPartRef> _typeOfOrganisationPartRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfOrganisationRefStructure> _typeOfOrganisationRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfParkingRefStructure> _typeOfParkingRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfPassengerInformationEquipmentRefStructure> _typeOfPassengerInformationEquipmentRef;
        /// <summary>
        /// TypeOfPaymentMethodRef is a suffix-free element type, set apart from the RefStructure
        /// types of its TypeOf neighbours.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfPaymentMethodRef> _typeOfPaymentMethodRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfPlaceRefStructure> _typeOfPlaceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfPlugRefStructure> _typeOfPlugRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfPointRefStructure> _typeOfPointRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfPricingRuleRefStructure> _typeOfPricingRuleRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfProductCategoryRefStructure> _typeOfProductCategoryRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfProjectionRefStructure> _typeOfProjectionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfProofRefStructure> _typeOfProofRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfResponsibilityRoleRefStructure> _typeOfResponsibilityRoleRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfRetailDeviceRefStructure> _typeOfRetailDeviceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfSalesOfferPackageRefStructure> _typeOfSalesOfferPackageRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfSecurityListRefStructure> _typeOfSecurityListRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfServiceRefStructure> _typeOfServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfServiceFeatureRefStructure> _typeOfServiceFeatureRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfTariffRefStructure> _typeOfTariffRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfTimeDemandTypeRefStructure> _typeOfTimeDemandTypeRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfTransferRefStructure> _typeOfTransferRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfTravelDocumentRefStructure> _typeOfTravelDocumentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfUsageParameterRefStructure> _typeOfUsageParameterRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfValidityRefStructure> _typeOfValidityRef;
        /// <summary>
        /// TypeOfValueRef is the last suffix-free type in the TypeOf run. The following
        /// _typeOfZoneRef holds TypeOfZoneRefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfValueRef> _typeOfValueRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TypeOfZoneRefStructure> _typeOfZoneRef;
        /// <summary>
        /// UicOperatingPeriodRef is the element type, distinct from the OperatingPeriodRef held by
        /// _operatingPeriodRef. The two period lists are filled and read separately.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<UicOperatingPeriodRef> _uicOperatingPeriodRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<UsageDiscountRightRefStructure> _usageDiscountRightRef;
        /// <summary>
        /// UsageParameterRef has no suffix, while the next field holds
        /// UsageParameterPriceRefStructure, and _typeOfUsageParameterRef earlier holds another type
        /// again. Three usage-parameter lists, none sharing storage.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<UsageParameterRef> _usageParameterRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<UsageParameterPriceRefStructure> _usageParameterPriceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<UsageValidityPeriodRefStructure> _usageValidityPeriodRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<UserProfileRefStructure> _userProfileRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<UserProfileEligibilityRefStructure> _userProfileEligibilityRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ValidableElementRefStructure> _validableElementRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ValidableElementPriceRefStructure> _validableElementPriceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ValidityConditionRefStructure> _validityConditionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ValidityRuleParameterRefStructure> _validityRuleParameterRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ValidityTriggerRefStructure> _validityTriggerRef;
        /// <summary>
        /// Thirty-two consecutive fields, from _vehicleRef through _vehicleTypeZoneRestrictionRef,
        /// hold element types that start with Vehicle. Most use the Structure suffix.
        /// VehicleJourneyRef, VehicleMeetingLinkRef, VehicleTypePreferenceRef and
        /// VehicleTypeZoneRestrictionRef do not.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleRefStructure> _vehicleRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleEntranceRefStructure> _vehicleEntranceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleEquipmentProfileRefStructure> _vehicleEquipmentProfileRef;
        /// <summary>
        /// VehicleJourneyRef is the element type, distinct from DatedVehicleJourneyRef in
        /// _datedVehicleJourneyRef. Adding a reference here does not add it to the dated list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleJourneyRef> _vehicleJourneyRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleMeetingLinkRef> _vehicleMeetingLinkRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleManoeuvringRequirementRefStructure> _vehicleManoeuvringRequirementRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleMeetingPlaceRefStructure> _vehicleMeetingPlaceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleMeetingPointRefStructure> _vehicleMeetingPointRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleModelRefStructure> _vehicleModelRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleModelProfileRefStructure> _vehicleModelProfileRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehiclePoolingDriverInfoRefStructure> _vehiclePoolingDriverInfoRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehiclePoolingMeetingPlaceRefStructure> _vehiclePoolingMeetingPlaceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehiclePoolingParkingAreaRefStructure> _vehiclePoolingParkingAreaRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehiclePoolingParkingBayRefStructure> _vehiclePoolingParkingBayRef;
        /// <summary>
        /// The field is named _vehiclePoolingRef, but its element type is
        /// VehiclePoolingModeOfOperationRefStructure. Only that class can be added, whatever the
        /// shorter field name suggests.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehiclePoolingModeOfOperationRefStructure> _vehiclePoolingRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehiclePositionAlignmentRefStructure> _vehiclePositionAlignmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehiclePoolerProfileRefStructure> _vehiclePoolerProfileRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleProfileRefStructure> _vehicleProfileRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleQuayAlignmentRefStructure> _vehicleQuayAlignmentRef;
        /// <summary>
        /// _vehicleRentalRef holds VehicleRentalModeOfOperationRefStructure items, matching the
        /// pattern of _vehiclePoolingRef above and _vehicleSharingRef below, where the field name
        /// drops the ModeOfOperation part of the type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleRentalModeOfOperationRefStructure> _vehicleRentalRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleRequirementRefStructure> _vehicleRequirementRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleScheduleFrameRefStructure> _vehicleScheduleFrameRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleServicePartRefStructure> _vehicleServicePartRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleServiceRefStructure> _vehicleServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleSharingParkingAreaRefStructure> _vehicleSharingParkingAreaRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleSharingParkingBayRefStructure> _vehicleSharingParkingBayRef;
        /// <summary>
        /// _vehicleSharingRef holds VehicleSharingModeOfOperationRefStructure, the third field
        /// whose name is shorter than its element type. The declaration, not the name, governs what
        /// the list takes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleSharingModeOfOperationRefStructure> _vehicleSharingRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleStoppingPlaceRefStructure> _vehicleStoppingPlaceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleStoppingPositionRefStructure> _vehicleStoppingPositionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleTypeRefStructure> _vehicleTypeRef;
        /// <summary>
        /// VehicleTypePreferenceRef here and VehicleTypeZoneRestrictionRef next are suffix-free
        /// types that sit beside _vehicleTypeRef's VehicleTypeRefStructure. Each of the three lists
        /// is separate.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleTypePreferenceRef> _vehicleTypePreferenceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleTypeZoneRestrictionRef> _vehicleTypeZoneRestrictionRef;
        /// <summary>
        /// Version references take three lists with three element types: _versionRef,
        /// _versionFrameRef and _versionOfObjectRef. Code that collects references of every kind
        /// has to read each of them as well as the hundreds of other fields.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VersionRefStructure> _versionRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VersionFrameRefStructure> _versionFrameRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VersionOfObjectRefStructure> _versionOfObjectRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<WhitelistRefStructure> _whitelistRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<WireLinkRefStructure> _wireLinkRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<WirePointRefStructure> _wirePointRef;
        /// <summary>
        /// ZoneRef is the element type, without a Structure suffix. This zone list is separate from
        /// the access, fare, tariff and administrative zone lists declared earlier.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ZoneRef> _zoneRef;
        /// <summary>
        /// _zoneProjectionRef is the last of the 558 list fields. Every field shares the same
        /// defaults, so a new instance reaches this point holding nothing but null lists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ZoneProjectionRefStructure> _zoneProjectionRef;
    }
}

/*
 * Lets one XML relation structure carry many kinds of reference as repeated child elements, so
 * XmlSerializer can read and write any mix of them side by side. Each kind is a List property
 * tagged with XmlElement, whose accessors read and write a backing field named after it with a
 * leading underscore. Each list is paired with an XmlIgnore'd property named after it plus
 * "Specified", and XmlSerializer checks that flag before writing the list. A list that is null or
 * empty therefore puts nothing in the output. The flags have no setters, so they are always
 * computed from their lists and cannot disagree with them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

// ReSharper disable InconsistentNaming
namespace NetexFares.XmlModel.Model.Netex
{
    public partial class EntityInVersionInFrame_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// XmlElement is placed on a List rather than XmlArray, so there is no wrapping container
        /// element. Each item is written as its own &lt;SalesOfferPackageRef&gt; element directly
        /// under this structure, and on reading every such sibling is gathered into this one list.
        /// </summary>
        [XmlElement("SalesOfferPackageRef")]
        public List<SalesOfferPackageRefStructure> SalesOfferPackageRef
        {
            // Returns the backing field as it is, so the result can be null. A caller that wants
            // to Add must first assign a list, or the call throws NullReferenceException.
            get { return _salesOfferPackageRef; }
            // Keeps the caller's list by reference, so later changes to that list still show up
            // here at the next serialization. Assigning null clears the slot, which makes
            // SalesOfferPackageRefSpecified false.
            set { _salesOfferPackageRef = value; }
        }

        /// <summary>
        /// XmlSerializer pairs this flag with SalesOfferPackageRef by name and skips writing that
        /// list when the flag returns false. XmlIgnore stops the flag from being written as an
        /// element of its own.
        /// </summary>
        [XmlIgnore]
        public bool SalesOfferPackageRefSpecified => SalesOfferPackageRef != null && SalesOfferPackageRef.Count != 0;

        /// <summary>
        /// Its items are written as &lt;SalesOfferPackageElementRef&gt; siblings, separate from the
        /// SalesOfferPackageRef elements above, because each property has its own element name and
        /// item type.
        /// </summary>
        [XmlElement("SalesOfferPackageElementRef")]
        public List<SalesOfferPackageElementRefStructure> SalesOfferPackageElementRef
        {
            get { return _salesOfferPackageElementRef; }
            set { _salesOfferPackageElementRef = value; }
        }

        /// <summary>
        /// The rule is the same as for the other flags in this class: nothing is written unless the
        /// list exists and holds at least one item.
        /// </summary>
        [XmlIgnore]
        public bool SalesOfferPackageElementRefSpecified => SalesOfferPackageElementRef != null && SalesOfferPackageElementRef.Count != 0;

        /// <summary>
        /// The item type here has no "Structure" suffix, unlike most of its neighbours. Only the
        /// type name differs; the element name is taken from the XmlElement argument, which is the
        /// same as the property name.
        /// </summary>
        [XmlElement("UsageParameterRef")]
        public List<UsageParameterRef> UsageParameterRef
        {
            get { return _usageParameterRef; }
            set { _usageParameterRef = value; }
        }

        /// <summary>
        /// This flag is written as a block-bodied getter instead of an expression-bodied one, but
        /// it works the same way. It has no setter, so it stays read-only and is derived only from
        /// the list.
        /// </summary>
        [XmlIgnore]
        public bool UsageParameterRefSpecified
        {
            // With two items in UsageParameterRef, Count is 2, so this returns true and two
            // <UsageParameterRef> elements are written.
            get { return UsageParameterRef != null && UsageParameterRef.Count != 0; }
        }

        /// <summary>
        /// The element name repeats the property name exactly. Renaming the property would leave
        /// the XML name unchanged, but changing the XmlElement argument would change what is read
        /// and written.
        /// </summary>
        [XmlElement("SalesOfferPackageEntitlementRequiredRef")]
        public List<SalesOfferPackageEntitlementRequiredRefStructure> SalesOfferPackageEntitlementRequiredRef
        {
            get { return _salesOfferPackageEntitlementRequiredRef; }
            set { _salesOfferPackageEntitlementRequiredRef = value; }
        }

        /// <summary>
        /// The flag follows its own list only. An entitlement-given list that is filled does not
        /// turn this flag on.
        /// </summary>
        [XmlIgnore]
        public bool SalesOfferPackageEntitlementRequiredRefSpecified => SalesOfferPackageEntitlementRequiredRef != null && SalesOfferPackageEntitlementRequiredRef.Count != 0;

        [XmlElement("SalesOfferPackageEntitlementGivenRef")]
        public List<SalesOfferPackageEntitlementGivenRefStructure> SalesOfferPackageEntitlementGivenRef
        {
            get { return _salesOfferPackageEntitlementGivenRef; }
            set { _salesOfferPackageEntitlementGivenRef = value; }
        }

        /// <summary>
        /// Null and empty are treated the same here, so a document that needs an empty
        /// entitlement-given element cannot be produced through this property.
        /// </summary>
        [XmlIgnore]
        public bool SalesOfferPackageEntitlementGivenRefSpecified => SalesOfferPackageEntitlementGivenRef != null && SalesOfferPackageEntitlementGivenRef.Count != 0;

        /// <summary>
        /// Reading XML fills this list in document order, so the order of &lt;ResellingRef&gt;
        /// elements is kept in the list.
        /// </summary>
        [XmlElement("ResellingRef")]
        public List<ResellingRefStructure> ResellingRef
        {
            get { return _resellingRef; }
            set { _resellingRef = value; }
        }

        /// <summary>
        /// With ResellingRef set to a new empty list, Count is 0 and this returns false, so no
        /// element is written even though a list exists.
        /// </summary>
        [XmlIgnore]
        public bool ResellingRefSpecified => ResellingRef != null && ResellingRef.Count != 0;

        [XmlElement("ExchangingRef")]
        public List<ExchangingRefStructure> ExchangingRef
        {
            get { return _exchangingRef; }
            set { _exchangingRef = value; }
        }

        [XmlIgnore]
        public bool ExchangingRefSpecified => ExchangingRef != null && ExchangingRef.Count != 0;

        [XmlElement("RefundingRef")]
        public List<RefundingRefStructure> RefundingRef
        {
            get { return _refundingRef; }
            set { _refundingRef = value; }
        }

        [XmlIgnore]
        public bool RefundingRefSpecified => RefundingRef != null && RefundingRef.Count != 0;

        /// <summary>
        /// The getter and setter do no checks, so duplicate or null items in the list are accepted
        /// here as they are.
        /// </summary>
        [XmlElement("ReplacingRef")]
        public List<ReplacingRefStructure> ReplacingRef
        {
            get { return _replacingRef; }
            set { _replacingRef = value; }
        }

        /// <summary>
        /// This is an expression-bodied read-only property, so it is evaluated again on every
        /// access instead of being stored.
        /// </summary>
        [XmlIgnore]
        public bool ReplacingRefSpecified => ReplacingRef != null && ReplacingRef.Count != 0;

        [XmlElement("TransferabilityRef")]
        public List<TransferabilityRefStructure> TransferabilityRef
        {
            get { return _transferabilityRef; }
            set { _transferabilityRef = value; }
        }

        [XmlIgnore]
        public bool TransferabilityRefSpecified => TransferabilityRef != null && TransferabilityRef.Count != 0;

        [XmlElement("PurchaseWindowRef")]
        public List<PurchaseWindowRefStructure> PurchaseWindowRef
        {
            get { return _purchaseWindowRef; }
            set { _purchaseWindowRef = value; }
        }

        [XmlIgnore]
        public bool PurchaseWindowRefSpecified => PurchaseWindowRef != null && PurchaseWindowRef.Count != 0;

        [XmlElement("BookingPolicyRef")]
        public List<BookingPolicyRefStructure> BookingPolicyRef
        {
            get { return _bookingPolicyRef; }
            set { _bookingPolicyRef = value; }
        }

        [XmlIgnore]
        public bool BookingPolicyRefSpecified => BookingPolicyRef != null && BookingPolicyRef.Count != 0;

        /// <summary>
        /// Each list, this one included, is independent of the others. Filling ReservingRef has no
        /// effect on CancellingRef or on any other slot in this structure.
        /// </summary>
        [XmlElement("ReservingRef")]
        public List<ReservingRefStructure> ReservingRef
        {
            get { return _reservingRef; }
            set { _reservingRef = value; }
        }

        [XmlIgnore]
        public bool ReservingRefSpecified => ReservingRef != null && ReservingRef.Count != 0;

        [XmlElement("CancellingRef")]
        public List<CancellingRefStructure> CancellingRef
        {
            get { return _cancellingRef; }
            set { _cancellingRef = value; }
        }

        [XmlIgnore]
        public bool CancellingRefSpecified => CancellingRef != null && CancellingRef.Count != 0;

        [XmlElement("ChargingPolicyRef")]
        public List<ChargingPolicyRefStructure> ChargingPolicyRef
        {
            get { return _chargingPolicyRef; }
            set { _chargingPolicyRef = value; }
        }

        [XmlIgnore]
        public bool ChargingPolicyRefSpecified => ChargingPolicyRef != null && ChargingPolicyRef.Count != 0;

        [XmlElement("PenaltyPolicyRef")]
        public List<PenaltyPolicyRefStructure> PenaltyPolicyRef
        {
            get { return _penaltyPolicyRef; }
            set { _penaltyPolicyRef = value; }
        }

        [XmlIgnore]
        public bool PenaltyPolicyRefSpecified => PenaltyPolicyRef != null && PenaltyPolicyRef.Count != 0;

        [XmlElement("SubscribingRef")]
        public List<SubscribingRefStructure> SubscribingRef
        {
            get { return _subscribingRef; }
            set { _subscribingRef = value; }
        }

        [XmlIgnore]
        public bool SubscribingRefSpecified => SubscribingRef != null && SubscribingRef.Count != 0;

        /// <summary>
        /// Like UsageParameterRef, the item type here has no "Structure" suffix. The serializer
        /// only uses it to decide how each &lt;ProfileParameterRef&gt; child is mapped.
        /// </summary>
        [XmlElement("ProfileParameterRef")]
        public List<ProfileParameterRef> ProfileParameterRef
        {
            get { return _profileParameterRef; }
            set { _profileParameterRef = value; }
        }

        /// <summary>
        /// One item gives Count 1 and a true result, so a single &lt;ProfileParameterRef&gt;
        /// element is emitted.
        /// </summary>
        [XmlIgnore]
        public bool ProfileParameterRefSpecified => ProfileParameterRef != null && ProfileParameterRef.Count != 0;

        [XmlElement("UserProfileRef")]
        public List<UserProfileRefStructure> UserProfileRef
        {
            get { return _userProfileRef; }
            set { _userProfileRef = value; }
        }

        [XmlIgnore]
        public bool UserProfileRefSpecified => UserProfileRef != null && UserProfileRef.Count != 0;

        [XmlElement("CompanionProfileRef")]
        public List<CompanionProfileRefStructure> CompanionProfileRef
        {
            get { return _companionProfileRef; }
            set { _companionProfileRef = value; }
        }

        [XmlIgnore]
        public bool CompanionProfileRefSpecified => CompanionProfileRef != null && CompanionProfileRef.Count != 0;

        [XmlElement("VehiclePoolerProfileRef")]
        public List<VehiclePoolerProfileRefStructure> VehiclePoolerProfileRef
        {
            get { return _vehiclePoolerProfileRef; }
            set { _vehiclePoolerProfileRef = value; }
        }

        [XmlIgnore]
        public bool VehiclePoolerProfileRefSpecified => VehiclePoolerProfileRef != null && VehiclePoolerProfileRef.Count != 0;

        [XmlElement("CommercialProfileRef")]
        public List<CommercialProfileRefStructure> CommercialProfileRef
        {
            get { return _commercialProfileRef; }
            set { _commercialProfileRef = value; }
        }

        [XmlIgnore]
        public bool CommercialProfileRefSpecified => CommercialProfileRef != null && CommercialProfileRef.Count != 0;

        [XmlElement("GroupTicketRef")]
        public List<GroupTicketRefStructure> GroupTicketRef
        {
            get { return _groupTicketRef; }
            set { _groupTicketRef = value; }
        }

        [XmlIgnore]
        public bool GroupTicketRefSpecified => GroupTicketRef != null && GroupTicketRef.Count != 0;

        [XmlElement("EligibilityChangePolicyRef")]
        public List<EligibilityChangePolicyRefStructure> EligibilityChangePolicyRef
        {
            get { return _eligibilityChangePolicyRef; }
            set { _eligibilityChangePolicyRef = value; }
        }

        [XmlIgnore]
        public bool EligibilityChangePolicyRefSpecified => EligibilityChangePolicyRef != null && EligibilityChangePolicyRef.Count != 0;

        /// <summary>
        /// This list is separate from SalesOfferPackageEntitlementRequiredRef above. Each has its
        /// own element name, so items of one are never read into the other.
        /// </summary>
        [XmlElement("EntitlementRequiredRef")]
        public List<EntitlementRequiredRefStructure> EntitlementRequiredRef
        {
            get { return _entitlementRequiredRef; }
            set { _entitlementRequiredRef = value; }
        }

        [XmlIgnore]
        public bool EntitlementRequiredRefSpecified => EntitlementRequiredRef != null && EntitlementRequiredRef.Count != 0;

        /// <summary>
        /// This slot is also distinct from SalesOfferPackageEntitlementGivenRef, which uses a
        /// longer element name and a different item type.
        /// </summary>
        [XmlElement("EntitlementGivenRef")]
        public List<EntitlementGivenRefStructure> EntitlementGivenRef
        {
            get { return _entitlementGivenRef; }
            set { _entitlementGivenRef = value; }
        }

        [XmlIgnore]
        public bool EntitlementGivenRefSpecified => EntitlementGivenRef != null && EntitlementGivenRef.Count != 0;

        [XmlElement("LuggageAllowanceRef")]
        public List<LuggageAllowanceRefStructure> LuggageAllowanceRef
        {
            get { return _luggageAllowanceRef; }
            set { _luggageAllowanceRef = value; }
        }

        [XmlIgnore]
        public bool LuggageAllowanceRefSpecified => LuggageAllowanceRef != null && LuggageAllowanceRef.Count != 0;

        [XmlElement("RoundTripRef")]
        public List<RoundTripRefStructure> RoundTripRef
        {
            get { return _roundTripRef; }
            set { _roundTripRef = value; }
        }

        [XmlIgnore]
        public bool RoundTripRefSpecified => RoundTripRef != null && RoundTripRef.Count != 0;

        [XmlElement("RoutingRef")]
        public List<RoutingRefStructure> RoutingRef
        {
            get { return _routingRef; }
            set { _routingRef = value; }
        }

        [XmlIgnore]
        public bool RoutingRefSpecified => RoutingRef != null && RoutingRef.Count != 0;

        [XmlElement("StepLimitRef")]
        public List<StepLimitRefStructure> StepLimitRef
        {
            get { return _stepLimitRef; }
            set { _stepLimitRef = value; }
        }

        [XmlIgnore]
        public bool StepLimitRefSpecified => StepLimitRef != null && StepLimitRef.Count != 0;

        /// <summary>
        /// Reading a document that contains two &lt;UsageValidityPeriodRef&gt; elements puts two
        /// items in this list.
        /// </summary>
        [XmlElement("UsageValidityPeriodRef")]
        public List<UsageValidityPeriodRefStructure> UsageValidityPeriodRef
        {
            get { return _usageValidityPeriodRef; }
            set { _usageValidityPeriodRef = value; }
        }

        [XmlIgnore]
        public bool UsageValidityPeriodRefSpecified => UsageValidityPeriodRef != null && UsageValidityPeriodRef.Count != 0;

        [XmlElement("SuspendingRef")]
        public List<SuspendingRefStructure> SuspendingRef
        {
            get { return _suspendingRef; }
            set { _suspendingRef = value; }
        }

        [XmlIgnore]
        public bool SuspendingRefSpecified => SuspendingRef != null && SuspendingRef.Count != 0;

        [XmlElement("FrequencyOfUseRef")]
        public List<FrequencyOfUseRefStructure> FrequencyOfUseRef
        {
            get { return _frequencyOfUseRef; }
            set { _frequencyOfUseRef = value; }
        }

        [XmlIgnore]
        public bool FrequencyOfUseRefSpecified => FrequencyOfUseRef != null && FrequencyOfUseRef.Count != 0;

        [XmlElement("InterchangingRef")]
        public List<InterchangingRefStructure> InterchangingRef
        {
            get { return _interchangingRef; }
            set { _interchangingRef = value; }
        }

        [XmlIgnore]
        public bool InterchangingRefSpecified => InterchangingRef != null && InterchangingRef.Count != 0;

        [XmlElement("MinimumStayRef")]
        public List<MinimumStayRefStructure> MinimumStayRef
        {
            get { return _minimumStayRef; }
            set { _minimumStayRef = value; }
        }

        [XmlIgnore]
        public bool MinimumStayRefSpecified => MinimumStayRef != null && MinimumStayRef.Count != 0;

        /// <summary>
        /// The rental penalty list has its own element name, separate from PenaltyPolicyRef, so the
        /// two are read and written independently.
        /// </summary>
        [XmlElement("RentalPenaltyPolicyRef")]
        public List<RentalPenaltyPolicyRefStructure> RentalPenaltyPolicyRef
        {
            get { return _rentalPenaltyPolicyRef; }
            set { _rentalPenaltyPolicyRef = value; }
        }

        [XmlIgnore]
        public bool RentalPenaltyPolicyRefSpecified => RentalPenaltyPolicyRef != null && RentalPenaltyPolicyRef.Count != 0;

        [XmlElement("RentalOptionRef")]
        public List<RentalOptionRefStructure> RentalOptionRef
        {
            get { return _rentalOptionRef; }
            set { _rentalOptionRef = value; }
        }

        [XmlIgnore]
        public bool RentalOptionRefSpecified => RentalOptionRef != null && RentalOptionRef.Count != 0;

        [XmlElement("AdditionalDriverOptionRef")]
        public List<AdditionalDriverOptionRefStructure> AdditionalDriverOptionRef
        {
            get { return _additionalDriverOptionRef; }
            set { _additionalDriverOptionRef = value; }
        }

        [XmlIgnore]
        public bool AdditionalDriverOptionRefSpecified => AdditionalDriverOptionRef != null && AdditionalDriverOptionRef.Count != 0;

        [XmlElement("ValidableElementRef")]
        public List<ValidableElementRefStructure> ValidableElementRef
        {
            get { return _validableElementRef; }
            set { _validableElementRef = value; }
        }

        [XmlIgnore]
        public bool ValidableElementRefSpecified => ValidableElementRef != null && ValidableElementRef.Count != 0;

        [XmlElement("ControllableElementRef")]
        public List<ControllableElementRefStructure> ControllableElementRef
        {
            get { return _controllableElementRef; }
            set { _controllableElementRef = value; }
        }

        [XmlIgnore]
        public bool ControllableElementRefSpecified => ControllableElementRef != null && ControllableElementRef.Count != 0;

        /// <summary>
        /// The package reference and the package element reference, declared next, are separate
        /// lists with different element names.
        /// </summary>
        [XmlElement("CustomerPurchasePackageRef")]
        public List<CustomerPurchasePackageRefStructure> CustomerPurchasePackageRef
        {
            get { return _customerPurchasePackageRef; }
            set { _customerPurchasePackageRef = value; }
        }

        [XmlIgnore]
        public bool CustomerPurchasePackageRefSpecified => CustomerPurchasePackageRef != null && CustomerPurchasePackageRef.Count != 0;

        [XmlElement("CustomerPurchasePackageElementRef")]
        public List<CustomerPurchasePackageElementRefStructure> CustomerPurchasePackageElementRef
        {
            get { return _customerPurchasePackageElementRef; }
            set { _customerPurchasePackageElementRef = value; }
        }

        [XmlIgnore]
        public bool CustomerPurchasePackageElementRefSpecified => CustomerPurchasePackageElementRef != null && CustomerPurchasePackageElementRef.Count != 0;

        /// <summary>
        /// This starts the run of price reference lists, which go on down to
        /// CustomerPurchasePackagePriceRef. Each one is a separate List property with its own flag,
        /// handled in the same way as the reference lists above.
        /// </summary>
        [XmlElement("FarePriceRef")]
        public List<FarePriceRefStructure> FarePriceRef
        {
            get { return _farePriceRef; }
            set { _farePriceRef = value; }
        }

        /// <summary>
        /// When this returns false, XmlSerializer writes nothing for FarePriceRef, just as it does
        /// for every other flag in this class.
        /// </summary>
        [XmlIgnore]
        public bool FarePriceRefSpecified => FarePriceRef != null && FarePriceRef.Count != 0;

        [XmlElement("DistanceMatrixElementPriceRef")]
        public List<DistanceMatrixElementPriceRefStructure> DistanceMatrixElementPriceRef
        {
            get { return _distanceMatrixElementPriceRef; }
            set { _distanceMatrixElementPriceRef = value; }
        }

        [XmlIgnore]
        public bool DistanceMatrixElementPriceRefSpecified => DistanceMatrixElementPriceRef != null && DistanceMatrixElementPriceRef.Count != 0;

        [XmlElement("FareProductPriceRef")]
        public List<FareProductPriceRefStructure> FareProductPriceRef
        {
            get { return _fareProductPriceRef; }
            set { _fareProductPriceRef = value; }
        }

        [XmlIgnore]
        public bool FareProductPriceRefSpecified => FareProductPriceRef != null && FareProductPriceRef.Count != 0;

        [XmlElement("CappingRulePriceRef")]
        public List<CappingRulePriceRefStructure> CappingRulePriceRef
        {
            get { return _cappingRulePriceRef; }
            set { _cappingRulePriceRef = value; }
        }

        [XmlIgnore]
        public bool CappingRulePriceRefSpecified => CappingRulePriceRef != null && CappingRulePriceRef.Count != 0;

        [XmlElement("SeriesConstraintPriceRef")]
        public List<SeriesConstraintPriceRefStructure> SeriesConstraintPriceRef
        {
            get { return _seriesConstraintPriceRef; }
            set { _seriesConstraintPriceRef = value; }
        }

        [XmlIgnore]
        public bool SeriesConstraintPriceRefSpecified => SeriesConstraintPriceRef != null && SeriesConstraintPriceRef.Count != 0;

        [XmlElement("FareStructureElementPriceRef")]
        public List<FareStructureElementPriceRefStructure> FareStructureElementPriceRef
        {
            get { return _fareStructureElementPriceRef; }
            set { _fareStructureElementPriceRef = value; }
        }

        [XmlIgnore]
        public bool FareStructureElementPriceRefSpecified => FareStructureElementPriceRef != null && FareStructureElementPriceRef.Count != 0;

        [XmlElement("GeographicalUnitPriceRef")]
        public List<GeographicalUnitPriceRefStructure> GeographicalUnitPriceRef
        {
            get { return _geographicalUnitPriceRef; }
            set { _geographicalUnitPriceRef = value; }
        }

        [XmlIgnore]
        public bool GeographicalUnitPriceRefSpecified => GeographicalUnitPriceRef != null && GeographicalUnitPriceRef.Count != 0;

        [XmlElement("GeographicalIntervalPriceRef")]
        public List<GeographicalIntervalPriceRefStructure> GeographicalIntervalPriceRef
        {
            get { return _geographicalIntervalPriceRef; }
            set { _geographicalIntervalPriceRef = value; }
        }

        [XmlIgnore]
        public bool GeographicalIntervalPriceRefSpecified => GeographicalIntervalPriceRef != null && GeographicalIntervalPriceRef.Count != 0;

        [XmlElement("QualityStructureFactorPriceRef")]
        public List<QualityStructureFactorPriceRefStructure> QualityStructureFactorPriceRef
        {
            get { return _qualityStructureFactorPriceRef; }
            set { _qualityStructureFactorPriceRef = value; }
        }

        [XmlIgnore]
        public bool QualityStructureFactorPriceRefSpecified => QualityStructureFactorPriceRef != null && QualityStructureFactorPriceRef.Count != 0;

        [XmlElement("FulfilmentMethodPriceRef")]
        public List<FulfilmentMethodPriceRefStructure> FulfilmentMethodPriceRef
        {
            get { return _fulfilmentMethodPriceRef; }
            set { _fulfilmentMethodPriceRef = value; }
        }

        [XmlIgnore]
        public bool FulfilmentMethodPriceRefSpecified => FulfilmentMethodPriceRef != null && FulfilmentMethodPriceRef.Count != 0;

        /// <summary>
        /// This is separate from SalesOfferPackageRef near the top. One holds package references
        /// and this one holds package price references, each with its own element name.
        /// </summary>
        [XmlElement("SalesOfferPackagePriceRef")]
        public List<SalesOfferPackagePriceRefStructure> SalesOfferPackagePriceRef
        {
            get { return _salesOfferPackagePriceRef; }
            set { _salesOfferPackagePriceRef = value; }
        }

        [XmlIgnore]
        public bool SalesOfferPackagePriceRefSpecified => SalesOfferPackagePriceRef != null && SalesOfferPackagePriceRef.Count != 0;

        [XmlElement("TimeUnitPriceRef")]
        public List<TimeUnitPriceRefStructure> TimeUnitPriceRef
        {
            get { return _timeUnitPriceRef; }
            set { _timeUnitPriceRef = value; }
        }

        [XmlIgnore]
        public bool TimeUnitPriceRefSpecified => TimeUnitPriceRef != null && TimeUnitPriceRef.Count != 0;

        [XmlElement("TimeIntervalPriceRef")]
        public List<TimeIntervalPriceRefStructure> TimeIntervalPriceRef
        {
            get { return _timeIntervalPriceRef; }
            set { _timeIntervalPriceRef = value; }
        }

        [XmlIgnore]
        public bool TimeIntervalPriceRefSpecified => TimeIntervalPriceRef != null && TimeIntervalPriceRef.Count != 0;

        /// <summary>
        /// This is separate from UsageParameterRef. The two element names differ, so a
        /// &lt;UsageParameterPriceRef&gt; is never read into the plain usage parameter list.
        /// </summary>
        [XmlElement("UsageParameterPriceRef")]
        public List<UsageParameterPriceRefStructure> UsageParameterPriceRef
        {
            get { return _usageParameterPriceRef; }
            set { _usageParameterPriceRef = value; }
        }

        [XmlIgnore]
        public bool UsageParameterPriceRefSpecified => UsageParameterPriceRef != null && UsageParameterPriceRef.Count != 0;

        [XmlElement("ValidableElementPriceRef")]
        public List<ValidableElementPriceRefStructure> ValidableElementPriceRef
        {
            get { return _validableElementPriceRef; }
            set { _validableElementPriceRef = value; }
        }

        [XmlIgnore]
        public bool ValidableElementPriceRefSpecified => ValidableElementPriceRef != null && ValidableElementPriceRef.Count != 0;

        [XmlElement("ControllableElementPriceRef")]
        public List<ControllableElementPriceRefStructure> ControllableElementPriceRef
        {
            get { return _controllableElementPriceRef; }
            set { _controllableElementPriceRef = value; }
        }

        [XmlIgnore]
        public bool ControllableElementPriceRefSpecified => ControllableElementPriceRef != null && ControllableElementPriceRef.Count != 0;

        [XmlElement("ParkingPriceRef")]
        public List<ParkingPriceRefStructure> ParkingPriceRef
        {
            get { return _parkingPriceRef; }
            set { _parkingPriceRef = value; }
        }

        [XmlIgnore]
        public bool ParkingPriceRefSpecified => ParkingPriceRef != null && ParkingPriceRef.Count != 0;

        /// <summary>
        /// With CustomerPurchasePackagePriceRef null, the &amp;&amp; stops before Count is read, so
        /// this returns false and nothing is written for the list.
        /// </summary>
        [XmlElement("CustomerPurchasePackagePriceRef")]
        public List<CustomerPurchasePackagePriceRefStructure> CustomerPurchasePackagePriceRef
        {
            get { return _customerPurchasePackagePriceRef; }
            set { _customerPurchasePackagePriceRef = value; }
        }

        [XmlIgnore]
        public bool CustomerPurchasePackagePriceRefSpecified => CustomerPurchasePackagePriceRef != null && CustomerPurchasePackagePriceRef.Count != 0;

        /// <summary>
        /// The trailing underscore is part of both the element name and the property name, so XML
        /// written here uses &lt;CellRef_&gt;, not &lt;CellRef&gt;. The item type CellRef_ is also
        /// the name of this property.
        /// </summary>
        [XmlElement("CellRef_")]
        public List<CellRef_> CellRef_
        {
            get { return _cellRef_; }
            set { _cellRef_ = value; }
        }

        /// <summary>
        /// The flag name is the property name "CellRef_" followed by "Specified", which is the
        /// pattern XmlSerializer uses to pair it with that property. Renaming either one alone
        /// would break the pairing.
        /// </summary>
        [XmlIgnore]
        public bool CellRef_Specified => CellRef_ != null && CellRef_.Count != 0;

        /// <summary>
        /// Plain &lt;CellRef&gt; elements are read here as CellRefStructure items, separate from
        /// the CellRef_ list above. Mixed elements in one document are split between the two lists
        /// by their names.
        /// </summary>
        [XmlElement("CellRef")]
        public List<CellRefStructure> CellRef
        {
            get { return _cellRef; }
            set { _cellRef = value; }
        }

        [XmlIgnore]
        public bool CellRefSpecified => CellRef != null && CellRef.Count != 0;

        /// <summary>
        /// This list is separate from ParkingTariffRef below. Each has its own element name, so a
        /// &lt;ParkingTariffRef&gt; element is never read into this list.
        /// </summary>
        [XmlElement("TariffRef")]
        public List<TariffRefStructure> TariffRef
        {
            get { return _tariffRef; }
            set { _tariffRef = value; }
        }

        [XmlIgnore]
        public bool TariffRefSpecified => TariffRef != null && TariffRef.Count != 0;

        /// <summary>
        /// Like every other list here, this one is returned and stored as it is, so it may be null
        /// until something assigns it.
        /// </summary>
        [XmlElement("ParkingTariffRef")]
        public List<ParkingTariffRefStructure> ParkingTariffRef
        {
            get { return _parkingTariffRef; }
            set { _parkingTariffRef = value; }
        }

        /// <summary>
        /// With ParkingTariffRef holding one item, this returns true and one
        /// &lt;ParkingTariffRef&gt; element is written. When the list is null or empty, nothing is
        /// written for it.
        /// </summary>
        [XmlIgnore]
        public bool ParkingTariffRefSpecified => ParkingTariffRef != null && ParkingTariffRef.Count != 0;
    }
}

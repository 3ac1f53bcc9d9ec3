using System.Collections.Generic;    
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// The type name sets the schema type this class maps to, so xsi:type values and generated
    /// schemas use "priceableObjectRefs_RelStructure" rather than the class name. Renaming the
    /// class leaves the XML unchanged, but editing this string changes the wire format.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType("priceableObjectRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class PriceableObjectRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// These fields only back the public list properties, and the serializer reads and writes
        /// through those properties. Each field starts as null, and a null list writes no elements
        /// at all.
        /// </summary>
        [XmlIgnore]
        private List<AdditionalDriverOptionRefStructure> _additionalDriverOptionRef;
        [XmlIgnore]
        private List<AmountOfPriceUnitProductRefStructure> _amountOfPriceUnitProductRef;
        [XmlIgnore]
        private List<BookingPolicyRefStructure> _bookingPolicyRef;
        [XmlIgnore]
        private List<CancellingRefStructure> _cancellingRef;
        [XmlIgnore]
        private List<CappedDiscountRightRefStructure> _cappedDiscountRightRef;
        [XmlIgnore]
        private List<CappingRuleRefStructure> _cappingRuleRef;
        [XmlIgnore]
        private List<ChargingPolicyRefStructure> _chargingPolicyRef;
        [XmlIgnore]
        private List<CommercialProfileRefStructure> _commercialProfileRef;
        [XmlIgnore]
        private List<CompanionProfileRefStructure> _companionProfileRef;
        [XmlIgnore]
        private List<ControllableElementRefStructure> _controllableElementRef;
        [XmlIgnore]
        private List<CustomerPurchasePackageElementRefStructure> _customerPurchasePackageElementRef;
        [XmlIgnore]
        private List<CustomerPurchasePackageRefStructure> _customerPurchasePackageRef;
        /// <summary>
        /// The inverse list is a separate field with its own element type, so forward and reversed
        /// matrix references never mix in one list.
        /// </summary>
        [XmlIgnore]
        private List<DistanceMatrixElementInverseRef> _distanceMatrixElementInverseRef;
        [XmlIgnore]
        private List<DistanceMatrixElementRef> _distanceMatrixElementRef;
        [XmlIgnore]
        private List<EligibilityChangePolicyRefStructure> _eligibilityChangePolicyRef;
        [XmlIgnore]
        private List<EntitlementGivenRefStructure> _entitlementGivenRef;
        [XmlIgnore]
        private List<EntitlementProductRefStructure> _entitlementProductRef;
        [XmlIgnore]
        private List<EntitlementRequiredRefStructure> _entitlementRequiredRef;
        [XmlIgnore]
        private List<ExchangingRefStructure> _exchangingRef;
        [XmlIgnore]
        private List<FareDemandFactorRefStructure> _fareDemandFactorRef;
        [XmlIgnore]
        private List<FareIntervalRefStructure> _fareIntervalRef;
        [XmlIgnore]
        private List<FareProductRefStructure> _fareProductRef;
        [XmlIgnore]
        private List<FareQuotaFactorRefStructure> _fareQuotaFactorRef;
        [XmlIgnore]
        private List<FareStructureElementRefStructure> _fareStructureElementRef;
        [XmlIgnore]
        private List<FareStructureFactorRefStructure> _fareStructureFactorRef;
        [XmlIgnore]
        private List<FrequencyOfUseRefStructure> _frequencyOfUseRef;
        [XmlIgnore]
        private List<FulfilmentMethodRefStructure> _fulfilmentMethodRef;
        [XmlIgnore]
        private List<GeographicalIntervalRefStructure> _geographicalIntervalRef;
        [XmlIgnore]
        private List<GeographicalStructureFactorRefStructure> _geographicalStructureFactorRef;
        [XmlIgnore]
        private List<GroupTicketRefStructure> _groupTicketRef;
        [XmlIgnore]
        private List<InterchangingRefStructure> _interchangingRef;
        [XmlIgnore]
        private List<LuggageAllowanceRefStructure> _luggageAllowanceRef;
        [XmlIgnore]
        private List<MinimumStayRefStructure> _minimumStayRef;
        [XmlIgnore]
        private List<ParkingChargeBandRefStructure> _parkingChargeBandRef;
        [XmlIgnore]
        private List<PenaltyPolicyRefStructure> _penaltyPolicyRef;
        [XmlIgnore]
        private List<PreassignedFareProductRefStructure> _preassignedFareProductRef;
        /// <summary>
        /// This list holds the references that the summary on PriceableObjectRef says should be
        /// preferred over the generic relationship lists, because a reader can resolve them by
        /// rule.
        /// </summary>
        [XmlIgnore]
        private List<PriceableObjectRefStructure> _priceableObjectRef;
        [XmlIgnore]
        private List<ProfileParameterRef> _profileParameterRef;
        [XmlIgnore]
        private List<PurchaseWindowRefStructure> _purchaseWindowRef;
        [XmlIgnore]
        private List<QualityStructureFactorRefStructure> _qualityStructureFactorRef;
        [XmlIgnore]
        private List<RefundingRefStructure> _refundingRef;
        [XmlIgnore]
        private List<RentalOptionRefStructure> _rentalOptionRef;
        [XmlIgnore]
        private List<RentalPenaltyPolicyRefStructure> _rentalPenaltyPolicyRef;
        [XmlIgnore]
        private List<ReplacingRefStructure> _replacingRef;
        [XmlIgnore]
        private List<ResellingRefStructure> _resellingRef;
        [XmlIgnore]
        private List<ReservingRefStructure> _reservingRef;
        [XmlIgnore]
        private List<RoundTripRefStructure> _roundTripRef;
        [XmlIgnore]
        private List<RoutingRefStructure> _routingRef;
        [XmlIgnore]
        private List<SaleDiscountRightRefStructure> _saleDiscountRightRef;
        [XmlIgnore]
        private List<SalesOfferPackageElementRefStructure> _salesOfferPackageElementRef;
        [XmlIgnore]
        private List<SalesOfferPackageEntitlementGivenRefStructure> _salesOfferPackageEntitlementGivenRef;
        [XmlIgnore]
        private List<SalesOfferPackageEntitlementRequiredRefStructure> _salesOfferPackageEntitlementRequiredRef;
        [XmlIgnore]
        private List<SalesOfferPackageRefStructure> _salesOfferPackageRef;
        /// <summary>
        /// SeriesConstraintRef, DistanceMatrixElementRef, DistanceMatrixElementInverseRef,
        /// ProfileParameterRef and UsageParameterRef use their own element classes rather than a
        /// RefStructure type. A change to those classes changes what these lists accept.
        /// </summary>
        [XmlIgnore]
        private List<SeriesConstraintRef> _seriesConstraintRef;
        [XmlIgnore]
        private List<ServiceAccessRightRefStructure> _serviceAccessRightRef;
        [XmlIgnore]
        private List<StepLimitRefStructure> _stepLimitRef;
        [XmlIgnore]
        private List<SubscribingRefStructure> _subscribingRef;
        [XmlIgnore]
        private List<SupplementProductRefStructure> _supplementProductRef;
        [XmlIgnore]
        private List<SuspendingRefStructure> _suspendingRef;
        [XmlIgnore]
        private List<ThirdPartyProductRefStructure> _thirdPartyProductRef;
        [XmlIgnore]
        private List<TimeIntervalRefStructure> _timeIntervalRef;
        [XmlIgnore]
        private List<TimeStructureFactorRefStructure> _timeStructureFactorRef;
        [XmlIgnore]
        private List<TransferabilityRefStructure> _transferabilityRef;
        [XmlIgnore]
        private List<UsageDiscountRightRefStructure> _usageDiscountRightRef;
        [XmlIgnore]
        private List<UsageParameterRef> _usageParameterRef;
        [XmlIgnore]
        private List<UsageValidityPeriodRefStructure> _usageValidityPeriodRef;
        [XmlIgnore]
        private List<UserProfileRefStructure> _userProfileRef;
        [XmlIgnore]
        private List<ValidableElementRefStructure> _validableElementRef;
        [XmlIgnore]
        private List<VehiclePoolerProfileRefStructure> _vehiclePoolerProfileRef;

        /// <summary>
        /// Store in priceableObjectRef in preference to
        /// generic descending relationships so can be determined
        /// algorithmically.
        /// </summary>
		/// <remarks>
        ///Reference to an is priced element.
        /// </remarks>
        [XmlElement("PriceableObjectRef")]
        public List<PriceableObjectRefStructure> PriceableObjectRef
        {
            get
            {
                // Without an XmlArray wrapper, each item is written as a repeated
                // "PriceableObjectRef" sibling element directly inside this structure. Three items
                // give three elements and no container element.
                return _priceableObjectRef;
            }
            set
            {
                // The setter keeps the caller's list instance, so later changes made through that
                // reference show up in the next serialization.
                _priceableObjectRef = value;
            }
        }

        ///<summary>
        ///Reference to a Price Component Matrix element that is linked to this entity. If this object has
        ///an origin and a destination, this would be the place to express the price of travelling between
        ///the origin and destination
        /// </summary>
        [XmlElement("DistanceMatrixElementRef")]
        public List<DistanceMatrixElementRef> DistanceMatrixElementRef
        {
            get
            {
                // A null list and an empty list both produce no elements. After a round trip, an
                // empty list therefore comes back as null, so readers should check for null before
                // iterating.
                return _distanceMatrixElementRef;
            }
            set
            {
                // While reading, the serializer takes the list from the getter and adds each
                // parsed item to it. When the getter returns null, the serializer creates a new
                // list and assigns it through this setter.
                _distanceMatrixElementRef = value;
            }
        }

        ///<summary>
        ///Reference to a Price Component Matrix element that covers the same places that this element covers
        ///,except that the origin and destination are reversed. If this object has an origin and a destination,
        ///the Price Component Matrix element referred to here should define the price of travelling between
        ///the destination and the origin (i.e. the same price).
        /// </summary>
        [XmlElement("DistanceMatrixElementInverseRef")]
        public List<DistanceMatrixElementInverseRef> DistanceMatrixElementInverseRef
        {
            get
            {
                // The inverse reference is expected to describe the same price with origin and
                // destination swapped. Nothing in this class enforces that pairing, so matching
                // entries must be kept consistent by whoever builds the data.
                return _distanceMatrixElementInverseRef;
            }
            set
            {
                _distanceMatrixElementInverseRef = value;
            }
        }

        ///<summary>
        ///Reference to a ServiceAccessRight entity associated with this entity.
        /// </summary>
        [XmlElement("ServiceAccessRightRef")]
        public List<ServiceAccessRightRefStructure> ServiceAccessRightRef
        {
            get
            {
                // Duplicate references are kept as given. The list allows repeats and no check
                // removes them on read or write.
                return _serviceAccessRightRef;
            }
            set
            {
                _serviceAccessRightRef = value;
            }
        }

        ///<summary>
        ///Reference to a FareProduct entity associated with this entity.
        /// </summary>
        [XmlElement("FareProductRef")]
        public List<FareProductRefStructure> FareProductRef
        {
            get
            {
                // The element name in each XmlElement attribute must stay the same as the schema's
                // element name. Changing it makes existing documents load with this list left
                // null, because unknown elements are skipped.
                return _fareProductRef;
            }
            set
            {
                _fareProductRef = value;
            }
        }

        ///<summary>
        ///Reference to a SaleDiscountRight entity associated with this entity.
        /// </summary>
        [XmlElement("SaleDiscountRightRef")]
        public List<SaleDiscountRightRefStructure> SaleDiscountRightRef
        {
            get
            {
                // A getter returns the stored list itself rather than a copy, so adding to it
                // changes this object directly.
                return _saleDiscountRightRef;
            }
            set
            {
                _saleDiscountRightRef = value;
            }
        }

        ///<summary>
        ///Reference to a CappedDiscountRight entity associated with this entity.
        /// </summary>
        [XmlElement("CappedDiscountRightRef")]
        public List<CappedDiscountRightRefStructure> CappedDiscountRightRef
        {
            get
            {
                return _cappedDiscountRightRef;
            }
            set
            {
                _cappedDiscountRightRef = value;
            }
        }

        ///<summary>
        ///Reference to a ThirdPartyProduct entity associated with this entity.
        /// </summary>
        [XmlElement("ThirdPartyProductRef")]
        public List<ThirdPartyProductRefStructure> ThirdPartyProductRef
        {
            get
            {
                return _thirdPartyProductRef;
            }
            set
            {
                _thirdPartyProductRef = value;
            }
        }

        ///<summary>
        ///Reference to a UsageDiscountRight entity associated with this entity.
        /// </summary>
        [XmlElement("UsageDiscountRightRef")]
        public List<UsageDiscountRightRefStructure> UsageDiscountRightRef
        {
            get
            {
                return _usageDiscountRightRef;
            }
            set
            {
                _usageDiscountRightRef = value;
            }
        }

        ///<summary>
        ///Reference to an AmountOfPriceUnitProduct  entity associated with this entity.
        /// </summary>
        [XmlElement("AmountOfPriceUnitProductRef")]
        public List<AmountOfPriceUnitProductRefStructure> AmountOfPriceUnitProductRef
        {
            get
            {
                return _amountOfPriceUnitProductRef;
            }
            set
            {
                _amountOfPriceUnitProductRef = value;
            }
        }

        ///<summary>
        ///Reference to a PreassignedFareProduct entity associated with this entity.
        /// </summary>
        [XmlElement("PreassignedFareProductRef")]
        public List<PreassignedFareProductRefStructure> PreassignedFareProductRef
        {
            get
            {
                return _preassignedFareProductRef;
            }
            set
            {
                _preassignedFareProductRef = value;
            }
        }

        ///<summary>
        ///Reference to a SupplementProduct entity associated with this entity.
        /// </summary>
        [XmlElement("SupplementProductRef")]
        public List<SupplementProductRefStructure> SupplementProductRef
        {
            get
            {
                return _supplementProductRef;
            }
            set
            {
                _supplementProductRef = value;
            }
        }

        ///<summary>
        ///Reference to an EntitlementProduct entity associated with this entity.
        /// </summary>
        [XmlElement("EntitlementProductRef")]
        public List<EntitlementProductRefStructure> EntitlementProductRef
        {
            get
            {
                return _entitlementProductRef;
            }
            set
            {
                _entitlementProductRef = value;
            }
        }

        ///<summary>
        ///Reference to an Capping Rule entity associated with this entity.
        /// </summary>
        [XmlElement("CappingRuleRef")]
        public List<CappingRuleRefStructure> CappingRuleRef
        {
            get
            {
                return _cappingRuleRef;
            }
            set
            {
                _cappingRuleRef = value;
            }
        }

        ///<summary>
        ///Reference to a SeriesConstraint entity associated with this entity.
        /// </summary>
        [XmlElement("SeriesConstraintRef")]
        public List<SeriesConstraintRef> SeriesConstraintRef
        {
            get
            {
                return _seriesConstraintRef;
            }
            set
            {
                _seriesConstraintRef = value;
            }
        }

        ///<summary>
        ///Reference to a FareStructureElement entity associated with this entity.
        /// </summary>
        [XmlElement("FareStructureElementRef")]
        public List<FareStructureElementRefStructure> FareStructureElementRef
        {
            get
            {
                return _fareStructureElementRef;
            }
            set
            {
                _fareStructureElementRef = value;
            }
        }

        ///<summary>
        ///Reference to a FareStructureFactor element associated with this entity.
        /// </summary>
        [XmlElement("FareStructureFactorRef")]
        public List<FareStructureFactorRefStructure> FareStructureFactorRef
        {
            get
            {
                return _fareStructureFactorRef;
            }
            set
            {
                _fareStructureFactorRef = value;
            }
        }

        ///<summary>
        ///Reference to a GeographicalStructureFactor element associated with this entity.
        /// </summary>
        [XmlElement("GeographicalStructureFactorRef")]
        public List<GeographicalStructureFactorRefStructure> GeographicalStructureFactorRef
        {
            get
            {
                return _geographicalStructureFactorRef;
            }
            set
            {
                _geographicalStructureFactorRef = value;
            }
        }

        ///<summary>
        ///Reference to a QualityStructureFactor element associated with this entity.
        /// </summary>
        [XmlElement("QualityStructureFactorRef")]
        public List<QualityStructureFactorRefStructure> QualityStructureFactorRef
        {
            get
            {
                return _qualityStructureFactorRef;
            }
            set
            {
                _qualityStructureFactorRef = value;
            }
        }

        ///<summary>
        ///Reference to a FareDemandFactor element associated with this entity.
        /// </summary>
        [XmlElement("FareDemandFactorRef")]
        public List<FareDemandFactorRefStructure> FareDemandFactorRef
        {
            get
            {
                return _fareDemandFactorRef;
            }
            set
            {
                _fareDemandFactorRef = value;
            }
        }

        ///<summary>
        ///Reference to a FareQuotaFactor element associated with this entity.
        /// </summary>
        [XmlElement("FareQuotaFactorRef")]
        public List<FareQuotaFactorRefStructure> FareQuotaFactorRef
        {
            get
            {
                return _fareQuotaFactorRef;
            }
            set
            {
                _fareQuotaFactorRef = value;
            }
        }

        ///<summary>
        ///Reference to aTimeStructureFactor element associated with this entity.
        /// </summary>
        [XmlElement("TimeStructureFactorRef")]
        public List<TimeStructureFactorRefStructure> TimeStructureFactorRef
        {
            get
            {
                return _timeStructureFactorRef;
            }
            set
            {
                _timeStructureFactorRef = value;
            }
        }

        ///<summary>
        ///Reference to aParkingChargeBand element associated with this entity.
        /// </summary>
        [XmlElement("ParkingChargeBandRef")]
        public List<ParkingChargeBandRefStructure> ParkingChargeBandRef
        {
            get
            {
                return _parkingChargeBandRef;
            }
            set
            {
                _parkingChargeBandRef = value;
            }
        }

        ///<summary>
        ///Reference to a FareInterval element associated with this entity.
        /// </summary>
        [XmlElement("FareIntervalRef")]
        public List<FareIntervalRefStructure> FareIntervalRef
        {
            get
            {
                return _fareIntervalRef;
            }
            set
            {
                _fareIntervalRef = value;
            }
        }

        ///<summary>
        ///Reference to a GeographicalInterval element associated with this entity.
        /// </summary>
        [XmlElement("GeographicalIntervalRef")]
        public List<GeographicalIntervalRefStructure> GeographicalIntervalRef
        {
            get
            {
                return _geographicalIntervalRef;
            }
            set
            {
                _geographicalIntervalRef = value;
            }
        }

        ///<summary>
        ///Reference to aTimeInterval element associated with this entity.
        /// </summary>
        [XmlElement("TimeIntervalRef")]
        public List<TimeIntervalRefStructure> TimeIntervalRef
        {
            get
            {
                return _timeIntervalRef;
            }
            set
            {
                _timeIntervalRef = value;
            }
        }

        ///<summary>
        ///Reference to a FulfilmentMethod element associated with this entity.
        /// </summary>
        [XmlElement("FulfilmentMethodRef")]
        public List<FulfilmentMethodRefStructure> FulfilmentMethodRef
        {
            get
            {
                return _fulfilmentMethodRef;
            }
            set
            {
                _fulfilmentMethodRef = value;
            }
        }

        ///<summary>
        ///Reference to a SalesOfferPackage element associated with this entity.
        /// </summary>
        [XmlElement("SalesOfferPackageRef")]
        public List<SalesOfferPackageRefStructure> SalesOfferPackageRef
        {
            get
            {
                return _salesOfferPackageRef;
            }
            set
            {
                _salesOfferPackageRef = value;
            }
        }

        ///<summary>
        ///Reference to a SalesOfferPackageElement element associated with this entity.
        /// </summary>
        [XmlElement("SalesOfferPackageElementRef")]
        public List<SalesOfferPackageElementRefStructure> SalesOfferPackageElementRef
        {
            get
            {
                return _salesOfferPackageElementRef;
            }
            set
            {
                _salesOfferPackageElementRef = value;
            }
        }

        ///<summary>
        ///Reference to a UsageParameter element associated with this entity..
        /// </summary>
        [XmlElement("UsageParameterRef")]
        public List<UsageParameterRef> UsageParameterRef
        {
            get
            {
                return _usageParameterRef;
            }
            set
            {
                _usageParameterRef = value;
            }
        }

        ///<summary>
        ///Reference to a SalesOfferPackageEntitlementRequired element associated with this entity.
        /// </summary>
        [XmlElement("SalesOfferPackageEntitlementRequiredRef")]
        public List<SalesOfferPackageEntitlementRequiredRefStructure> SalesOfferPackageEntitlementRequiredRef
        {
            get
            {
                return _salesOfferPackageEntitlementRequiredRef;
            }
            set
            {
                _salesOfferPackageEntitlementRequiredRef = value;
            }
        }

        ///<summary>
        ///Reference to a SalesOfferPackageEntitlementGiven element associated with this entity.
        /// </summary>
        [XmlElement("SalesOfferPackageEntitlementGivenRef")]
        public List<SalesOfferPackageEntitlementGivenRefStructure> SalesOfferPackageEntitlementGivenRef
        {
            get
            {
                return _salesOfferPackageEntitlementGivenRef;
            }
            set
            {
                _salesOfferPackageEntitlementGivenRef = value;
            }
        }

        ///<summary>
        ///Reference to a ResellingPolicy element associated with this entity.
        /// </summary>
        [XmlElement("ResellingRef")]
        public List<ResellingRefStructure> ResellingRef
        {
            get
            {
                return _resellingRef;
            }
            set
            {
                _resellingRef = value;
            }
        }

        ///<summary>
        ///Reference to a ExchangingPolicy element associated with this entity.
        /// </summary>
        [XmlElement("ExchangingRef")]
        public List<ExchangingRefStructure> ExchangingRef
        {
            get
            {
                return _exchangingRef;
            }
            set
            {
                _exchangingRef = value;
            }
        }

        ///<summary>
        ///Reference to a RefundingPolicy element associated with this entity.
        /// </summary>
        [XmlElement("RefundingRef")]
        public List<RefundingRefStructure> RefundingRef
        {
            get
            {
                return _refundingRef;
            }
            set
            {
                _refundingRef = value;
            }
        }

        ///<summary>
        ///Reference to a ReplacingPolicy element associated with this entity.
        /// </summary>
        [XmlElement("ReplacingRef")]
        public List<ReplacingRefStructure> ReplacingRef
        {
            get
            {
                return _replacingRef;
            }
            set
            {
                _replacingRef = value;
            }
        }

        ///<summary>
        ///Reference to a TransferabilityPolicy element associated with this entity.
        /// </summary>
        [XmlElement("TransferabilityRef")]
        public List<TransferabilityRefStructure> TransferabilityRef
        {
            get
            {
                return _transferabilityRef;
            }
            set
            {
                _transferabilityRef = value;
            }
        }

        ///<summary>
        ///Reference to a PurchaseWindow associated with this entity.
        /// </summary>
        [XmlElement("PurchaseWindowRef")]
        public List<PurchaseWindowRefStructure> PurchaseWindowRef
        {
            get
            {
                return _purchaseWindowRef;
            }
            set
            {
                _purchaseWindowRef = value;
            }
        }

        ///<summary>
        ///Reference to a BookingPolicy associated with this entity.
        /// </summary>
        [XmlElement("BookingPolicyRef")]
        public List<BookingPolicyRefStructure> BookingPolicyRef
        {
            get
            {
                return _bookingPolicyRef;
            }
            set
            {
                _bookingPolicyRef = value;
            }
        }

        ///<summary>
        ///Reference to a ReservingPolicy associated with this entity.
        /// </summary>
        [XmlElement("ReservingRef")]
        public List<ReservingRefStructure> ReservingRef
        {
            get
            {
                return _reservingRef;
            }
            set
            {
                _reservingRef = value;
            }
        }

        ///<summary>
        ///Reference to a CancellingPolicy element associated with this entity.
        /// </summary>
        [XmlElement("CancellingRef")]
        public List<CancellingRefStructure> CancellingRef
        {
            get
            {
                return _cancellingRef;
            }
            set
            {
                _cancellingRef = value;
            }
        }

        ///<summary>
        ///Reference to a ChargingPolicy associated with this entity.
        /// </summary>
        [XmlElement("ChargingPolicyRef")]
        public List<ChargingPolicyRefStructure> ChargingPolicyRef
        {
            get
            {
                return _chargingPolicyRef;
            }
            set
            {
                _chargingPolicyRef = value;
            }
        }

        ///<summary>
        ///Reference to a PenaltyPolicy element associated with this entity.
        /// </summary>
        [XmlElement("PenaltyPolicyRef")]
        public List<PenaltyPolicyRefStructure> PenaltyPolicyRef
        {
            get
            {
                return _penaltyPolicyRef;
            }
            set
            {
                _penaltyPolicyRef = value;
            }
        }

        ///<summary>
        ///Reference to a SubscribingPolicy element associated with this entity.
        /// </summary>
        [XmlElement("SubscribingRef")]
        public List<SubscribingRefStructure> SubscribingRef
        {
            get
            {
                return _subscribingRef;
            }
            set
            {
                _subscribingRef = value;
            }
        }

        ///<summary>
        ///Reference to a ProfileParameter entity associated with this entity.
        /// </summary>
        [XmlElement("ProfileParameterRef")]
        public List<ProfileParameterRef> ProfileParameterRef
        {
            get
            {
                return _profileParameterRef;
            }
            set
            {
                _profileParameterRef = value;
            }
        }

        ///<summary>
        ///Reference to a UserProfile element associated with this entity.
        /// </summary>
        [XmlElement("UserProfileRef")]
        public List<UserProfileRefStructure> UserProfileRef
        {
            get
            {
                return _userProfileRef;
            }
            set
            {
                _userProfileRef = value;
            }
        }

        ///<summary>
        ///Reference to a CompanionProfile element associated with this entity.
        /// </summary>
        [XmlElement("CompanionProfileRef")]
        public List<CompanionProfileRefStructure> CompanionProfileRef
        {
            get
            {
                return _companionProfileRef;
            }
            set
            {
                _companionProfileRef = value;
            }
        }

        ///<summary>
        ///Reference to a VehiclePoolerProfile element associated with this entity.
        /// </summary>
        [XmlElement("VehiclePoolerProfileRef")]
        public List<VehiclePoolerProfileRefStructure> VehiclePoolerProfileRef
        {
            get
            {
                return _vehiclePoolerProfileRef;
            }
            set
            {
                _vehiclePoolerProfileRef = value;
            }
        }

        ///<summary>
        ///Reference to a CommercialProfile element associated with this entity.
        /// </summary>
        [XmlElement("CommercialProfileRef")]
        public List<CommercialProfileRefStructure> CommercialProfileRef
        {
            get
            {
                return _commercialProfileRef;
            }
            set
            {
                _commercialProfileRef = value;
            }
        }

        ///<summary>
        ///Reference to a GroupTicket element associated with this entity (independantly of the
        ///indirect reference via the GroupFare).
        /// </summary>
        [XmlElement("GroupTicketRef")]
        public List<GroupTicketRefStructure> GroupTicketRef
        {
            get
            {
                // A GroupTicket can be reached both here and indirectly through a GroupFare. Both
                // paths can be present at once, and this class does not compare or merge them.
                return _groupTicketRef;
            }
            set
            {
                _groupTicketRef = value;
            }
        }

        ///<summary>
        ///Reference to a EligibilityChangePolicy element associated with this entity.
        /// </summary>
        [XmlElement("EligibilityChangePolicyRef")]
        public List<EligibilityChangePolicyRefStructure> EligibilityChangePolicyRef
        {
            get
            {
                return _eligibilityChangePolicyRef;
            }
            set
            {
                _eligibilityChangePolicyRef = value;
            }
        }

        ///<summary>
        ///Reference to a EntitlementRequired element associated with this entity.
        /// </summary>
        [XmlElement("EntitlementRequiredRef")]
        public List<EntitlementRequiredRefStructure> EntitlementRequiredRef
        {
            get
            {
                return _entitlementRequiredRef;
            }
            set
            {
                _entitlementRequiredRef = value;
            }
        }

        ///<summary>
        ///Reference to a EntitlementGiven element associated with this entity.
        /// </summary>
        [XmlElement("EntitlementGivenRef")]
        public List<EntitlementGivenRefStructure> EntitlementGivenRef
        {
            get
            {
                return _entitlementGivenRef;
            }
            set
            {
                _entitlementGivenRef = value;
            }
        }

        ///<summary>
        ///Reference to a LuggageAllowance element associated with this entity.
        /// </summary>
        [XmlElement("LuggageAllowanceRef")]
        public List<LuggageAllowanceRefStructure> LuggageAllowanceRef
        {
            get
            {
                return _luggageAllowanceRef;
            }
            set
            {
                _luggageAllowanceRef = value;
            }
        }

        ///<summary>
        ///Reference to a RoundTrip element associated with this entity.
        /// </summary>
        [XmlElement("RoundTripRef")]
        public List<RoundTripRefStructure> RoundTripRef
        {
            get
            {
                return _roundTripRef;
            }
            set
            {
                _roundTripRef = value;
            }
        }

        ///<summary>
        ///Reference to a RoutingPolicy element associated with this entity.
        /// </summary>
        [XmlElement("RoutingRef")]
        public List<RoutingRefStructure> RoutingRef
        {
            get
            {
                return _routingRef;
            }
            set
            {
                _routingRef = value;
            }
        }

        ///<summary>
        ///Reference to a StepLimit element associated with this entity.
        /// </summary>
        [XmlElement("StepLimitRef")]
        public List<StepLimitRefStructure> StepLimitRef
        {
            get
            {
                return _stepLimitRef;
            }
            set
            {
                _stepLimitRef = value;
            }
        }

        ///<summary>
        ///Reference to a UsageValidityPeriod element associated with this entity.
        /// </summary>
        [XmlElement("UsageValidityPeriodRef")]
        public List<UsageValidityPeriodRefStructure> UsageValidityPeriodRef
        {
            get
            {
                return _usageValidityPeriodRef;
            }
            set
            {
                _usageValidityPeriodRef = value;
            }
        }

        ///<summary>
        ///Reference to a SuspendingPolicy element associated with this entity.
        /// </summary>
        [XmlElement("SuspendingRef")]
        public List<SuspendingRefStructure> SuspendingRef
        {
            get
            {
                return _suspendingRef;
            }
            set
            {
                _suspendingRef = value;
            }
        }

        ///<summary>
        ///Reference to a FrequencyOfUsePolicy element associated with this entity.
        /// </summary>
        [XmlElement("FrequencyOfUseRef")]
        public List<FrequencyOfUseRefStructure> FrequencyOfUseRef
        {
            get
            {
                return _frequencyOfUseRef;
            }
            set
            {
                _frequencyOfUseRef = value;
            }
        }

        ///<summary>
        ///Reference to a InterchangingPolicy element associated with this entity.
        /// </summary>
        [XmlElement("InterchangingRef")]
        public List<InterchangingRefStructure> InterchangingRef
        {
            get
            {
                return _interchangingRef;
            }
            set
            {
                _interchangingRef = value;
            }
        }

        ///<summary>
        ///Reference to a MinimumStayPolicy element associated with this entity.
        /// </summary>
        [XmlElement("MinimumStayRef")]
        public List<MinimumStayRefStructure> MinimumStayRef
        {
            get
            {
                return _minimumStayRef;
            }
            set
            {
                _minimumStayRef = value;
            }
        }

        ///<summary>
        ///Reference to a RentalPenaltyPolicy element associated with this entity.
        /// </summary>
        [XmlElement("RentalPenaltyPolicyRef")]
        public List<RentalPenaltyPolicyRefStructure> RentalPenaltyPolicyRef
        {
            get
            {
                return _rentalPenaltyPolicyRef;
            }
            set
            {
                _rentalPenaltyPolicyRef = value;
            }
        }

        ///<summary>
        ///Reference to a RentalOption element associated with this entity.
        /// </summary>
        [XmlElement("RentalOptionRef")]
        public List<RentalOptionRefStructure> RentalOptionRef
        {
            get
            {
                return _rentalOptionRef;
            }
            set
            {
                _rentalOptionRef = value;
            }
        }

        ///<summary>
        ///Reference to a AdditionalDriverOption  element associated with this entity.
        /// </summary>
        [XmlElement("AdditionalDriverOptionRef")]
        public List<AdditionalDriverOptionRefStructure> AdditionalDriverOptionRef
        {
            get
            {
                return _additionalDriverOptionRef;
            }
            set
            {
                _additionalDriverOptionRef = value;
            }
        }

        ///<summary>
        ///Reference to a ValidableElement associated with this entity.
        /// </summary>
        [XmlElement("ValidableElementRef")]
        public List<ValidableElementRefStructure> ValidableElementRef
        {
            get
            {
                return _validableElementRef;
            }
            set
            {
                _validableElementRef = value;
            }
        }

        ///<summary>
        ///Reference to a ControllableElement.
        /// </summary>
        [XmlElement("ControllableElementRef")]
        public List<ControllableElementRefStructure> ControllableElementRef
        {
            get
            {
                return _controllableElementRef;
            }
            set
            {
                _controllableElementRef = value;
            }
        }

        ///<summary>
        ///Reference to an UsageEligibilityProduct  entity associated with this entity.
        /// </summary>
        [XmlElement("CustomerPurchasePackageRef")]
        public List<CustomerPurchasePackageRefStructure> CustomerPurchasePackageRef
        {
            get
            {
                // The summary names an UsageEligibilityProduct, but the element and type are
                // CustomerPurchasePackageRef. What is serialized follows the attribute and the
                // type.
                return _customerPurchasePackageRef;
            }
            set
            {
                _customerPurchasePackageRef = value;
            }
        }

        ///<summary>
        ///Reference to a UsageEligibilityProductElement  entity associated with this entity.
        /// </summary>
        [XmlElement("CustomerPurchasePackageElementRef")]
        public List<CustomerPurchasePackageElementRefStructure> CustomerPurchasePackageElementRef
        {
            get
            {
                // The element name comes from the XmlElement attribute, so the comment text above
                // has no effect on the XML produced.
                return _customerPurchasePackageElementRef;
            }
            set
            {
                _customerPurchasePackageElementRef = value;
            }
        }
    }
}

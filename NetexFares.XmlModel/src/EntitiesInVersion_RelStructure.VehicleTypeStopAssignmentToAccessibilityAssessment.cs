/*
 * Lets XmlSerializer read and write a long run of repeated child elements, each named in its
 * attribute, directly under an EntitiesInVersion_RelStructure element, with no wrapper element
 * around each group. Every property here is a plain pass-through to a backing field: the getter
 * returns the stored list itself, and the setter stores whatever reference it gets, with no copy,
 * check or null guard. While reading, the serializer finds each incoming child's list by element
 * name. Where that list is null, it creates one and stores it through the setter, then appends one
 * new item per element in document order. While writing, each list item becomes one element, and a
 * null or empty list writes nothing. The class is partial, so element names must stay unique
 * across all of its declarations, or building the serializer fails.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    public partial class EntitiesInVersion_RelStructure : ContainmentAggregationStructure
    {

        /// <summary>
        /// The string, not the property name, decides which input elements are gathered here:
        /// renaming the property leaves the XML unchanged, while editing the string stops existing
        /// documents from matching.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleTypeStopAssignment")]
        public List<VehicleTypeStopAssignment> VehicleTypeStopAssignment
        {
            // Returns the live list, so Add or Remove on the result changes what the next
            // serialization writes without going through the setter.
            get => _vehicleTypeStopAssignment;
            // Keeps the caller's reference rather than a copy, so after assignment the caller and
            // this object share one list and see each other's edits.
            set => _vehicleTypeStopAssignment = value;
        }

        /// <summary>
        /// Example: an input with three Duty children directly under this container yields a list
        /// of Count 3, ordered as the elements appeared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Duty")]
        public List<Duty> Duty
        {
            // Can return null, because the setter accepts null without complaint; code that adds
            // items should check first or assign a new list.
            get => _duty;
            // Assigning null or an empty list gives identical output, with no Duty element
            // written, so the XML alone cannot tell the two apart.
            set => _duty = value;
        }

        /// <summary>
        /// No Namespace is given, so the element is matched in the namespace in effect for the
        /// enclosing type; an AccountableElement in another namespace is not gathered here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccountableElement")]
        public List<AccountableElement> AccountableElement
        {
            get => _accountableElement;
            set => _accountableElement = value;
        }

        /// <summary>
        /// Element matching is case-sensitive, so an input child spelled dutyPart is treated by the
        /// serializer as unknown and never reaches this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DutyPart")]
        public List<DutyPart> DutyPart
        {
            get => _dutyPart;
            set => _dutyPart = value;
        }

        /// <summary>
        /// Each occurrence is read into its own new DriverTrip, so two identical elements in the
        /// input become two distinct objects rather than one shared entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DriverTrip")]
        public List<DriverTrip> DriverTrip
        {
            // The type is List rather than a read-only view, so any holder of this reference can
            // reorder or clear the entries.
            get => _driverTrip;
            set => _driverTrip = value;
        }

        /// <summary>
        /// Items are written in list order, so sorting or inserting into this list reorders the
        /// DriverTripTime elements in the output to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DriverTripTime")]
        public List<DriverTripTime> DriverTripTime
        {
            get => _driverTripTime;
            set => _driverTripTime = value;
        }

        /// <summary>
        /// A Block element fills only this list; the serializer chooses the target list by element
        /// name, not by how the item types relate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Block")]
        public List<Block> Block
        {
            get => _block;
            set => _block = value;
        }

        /// <summary>
        /// TrainBlock has its own element name, so TrainBlock children land here and never in the
        /// Block list above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TrainBlock")]
        public List<TrainBlock> TrainBlock
        {
            get => _trainBlock;
            set => _trainBlock = value;
        }

        /// <summary>
        /// Example: a list holding the same BlockPart object twice writes two BlockPart elements,
        /// and reading that output back yields two separate objects, so shared identity is lost in
        /// a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BlockPart")]
        public List<BlockPart> BlockPart
        {
            get => _blockPart;
            set => _blockPart = value;
        }

        /// <summary>
        /// CompoundBlock entries are held independently of Block and BlockPart; nothing here links
        /// or cross-checks the lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CompoundBlock")]
        public List<CompoundBlock> CompoundBlock
        {
            get => _compoundBlock;
            set => _compoundBlock = value;
        }

        /// <summary>
        /// Example: a TrainBlockPart child is appended here even if it appears between Block
        /// elements in the input, because each element is routed by its own name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TrainBlockPart")]
        public List<TrainBlockPart> TrainBlockPart
        {
            get => _trainBlockPart;
            set => _trainBlockPart = value;
        }

        /// <summary>
        /// Replacing the list through the setter does not disturb a loop already enumerating the
        /// previous list, since that loop still holds the old reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleService")]
        public List<VehicleService> VehicleService
        {
            // List is not thread-safe, and the getter shares the stored list, so concurrent
            // writers through this property need outside locking.
            get => _vehicleService;
            set => _vehicleService = value;
        }

        /// <summary>
        /// VehicleServicePart and VehicleService are separate element names, so parts are never
        /// nested into a service's list by this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleServicePart")]
        public List<VehicleServicePart> VehicleServicePart
        {
            get => _vehicleServicePart;
            set => _vehicleServicePart = value;
        }

        /// <summary>
        /// The element name keeps its plural spelling, CourseOfJourneys; a singular spelling in the
        /// input would not match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CourseOfJourneys")]
        public List<CourseOfJourneys> CourseOfJourneys
        {
            get => _courseOfJourneys;
            set => _courseOfJourneys = value;
        }

        /// <summary>
        /// An empty list writes no ReliefOpportunity element, the same output as a null list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ReliefOpportunity")]
        public List<ReliefOpportunity> ReliefOpportunity
        {
            get => _reliefOpportunity;
            set => _reliefOpportunity = value;
        }

        /// <summary>
        /// Each PricingParameterSet child yields one entry, read by the serializer into a new
        /// instance of the declared item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PricingParameterSet")]
        public List<PricingParameterSet> PricingParameterSet
        {
            get => _pricingParameterSet;
            set => _pricingParameterSet = value;
        }

        /// <summary>
        /// Setting this to a list with two Rounding items writes exactly two Rounding elements at
        /// this level.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Rounding")]
        public List<Rounding> Rounding
        {
            get => _rounding;
            set => _rounding = value;
        }

        /// <summary>
        /// Element matching uses the full name MonthValidityOffset; the serializer does no partial
        /// or prefix matching.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MonthValidityOffset")]
        public List<MonthValidityOffset> MonthValidityOffset
        {
            get => _monthValidityOffset;
            set => _monthValidityOffset = value;
        }

        /// <summary>
        /// PricingRule_ and PricingRule below are distinct element names that differ only by the
        /// trailing underscore, each with its own list; an input element named PricingRule never
        /// goes into this one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PricingRule_")]
        public List<PricingRule_> PricingRule_
        {
            get => _pricingRule_;
            set => _pricingRule_ = value;
        }

        /// <summary>
        /// Gathers only elements spelled exactly PricingRule, without the underscore used by the
        /// list just above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PricingRule")]
        public List<PricingRule> PricingRule
        {
            get => _pricingRule;
            set => _pricingRule = value;
        }

        /// <summary>
        /// DiscountingRule entries live apart from the PricingRule lists above; nothing here merges
        /// or links them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DiscountingRule")]
        public List<DiscountingRule> DiscountingRule
        {
            get => _discountingRule;
            set => _discountingRule = value;
        }

        /// <summary>
        /// LimitingRule and LimitingRuleInContext below are separate element names with separate
        /// lists, so items are never moved between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LimitingRule")]
        public List<LimitingRule> LimitingRule
        {
            get => _limitingRule;
            set => _limitingRule = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("LimitingRuleInContext")]
        public List<LimitingRuleInContext> LimitingRuleInContext
        {
            get => _limitingRuleInContext;
            set => _limitingRuleInContext = value;
        }

        /// <summary>
        /// The getter performs no lazy creation, so reading this property never allocates a list on
        /// its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PricingService")]
        public List<PricingService> PricingService
        {
            get => _pricingService;
            set => _pricingService = value;
        }

        /// <summary>
        /// Paired with PriceableObject below: the underscore spelling is its own element name and
        /// its own list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PriceableObject_")]
        public List<PriceableObject_> PriceableObject_
        {
            get => _priceableObject_;
            set => _priceableObject_ = value;
        }

        /// <summary>
        /// Here the element name differs from the item type: each PriceableObject child is read as
        /// a PriceableObject_VersionStructure, unless it carries an xsi:type naming a type the
        /// serializer knows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PriceableObject")]
        public List<PriceableObject_VersionStructure> PriceableObject
        {
            // The list may hold instances of derived types, but serializing one the serializer has
            // not been told about throws InvalidOperationException.
            get => _priceableObject;
            set => _priceableObject = value;
        }

        /// <summary>
        /// Example: five DistanceMatrixElement children in the input give Count 5, in document
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DistanceMatrixElement")]
        public List<DistanceMatrixElement> DistanceMatrixElement
        {
            get => _distanceMatrixElement;
            set => _distanceMatrixElement = value;
        }

        /// <summary>
        /// FareStructureElement, FareStructureFactor and FareInterval below are three independent
        /// lists, with no ordering or link kept between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareStructureElement")]
        public List<FareStructureElement> FareStructureElement
        {
            get => _fareStructureElement;
            set => _fareStructureElement = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("FareStructureFactor")]
        public List<FareStructureFactor> FareStructureFactor
        {
            get => _fareStructureFactor;
            set => _fareStructureFactor = value;
        }

        /// <summary>
        /// An input holding no FareInterval child adds nothing to this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareInterval")]
        public List<FareInterval> FareInterval
        {
            get => _fareInterval;
            set => _fareInterval = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("FareUnit")]
        public List<FareUnit> FareUnit
        {
            get => _fareUnit;
            set => _fareUnit = value;
        }

        /// <summary>
        /// GeographicalUnit items are collected without checking duplicates; two identical elements
        /// give two entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalUnit")]
        public List<GeographicalUnit> GeographicalUnit
        {
            get => _geographicalUnit;
            set => _geographicalUnit = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("GeographicalStructureFactor")]
        public List<GeographicalStructureFactor> GeographicalStructureFactor
        {
            get => _geographicalStructureFactor;
            set => _geographicalStructureFactor = value;
        }

        /// <summary>
        /// SalesOfferPackageElement is gathered separately from SalesOfferPackage further down, by
        /// its distinct element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageElement")]
        public List<SalesOfferPackageElement> SalesOfferPackageElement
        {
            get => _salesOfferPackageElement;
            set => _salesOfferPackageElement = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("TimeUnit")]
        public List<TimeUnit> TimeUnit
        {
            get => _timeUnit;
            set => _timeUnit = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("TimeStructureFactor")]
        public List<TimeStructureFactor> TimeStructureFactor
        {
            get => _timeStructureFactor;
            set => _timeStructureFactor = value;
        }

        /// <summary>
        /// Entries are written back in list order, so the ParkingChargeBand sequence in the output
        /// follows list order rather than any value inside the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingChargeBand")]
        public List<ParkingChargeBand> ParkingChargeBand
        {
            get => _parkingChargeBand;
            set => _parkingChargeBand = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackageElement")]
        public List<CustomerPurchasePackageElement> CustomerPurchasePackageElement
        {
            get => _customerPurchasePackageElement;
            set => _customerPurchasePackageElement = value;
        }

        /// <summary>
        /// ServiceAccessRight_ and ServiceAccessRight below differ only by the trailing underscore
        /// and map to separate lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceAccessRight_")]
        public List<ServiceAccessRight_> ServiceAccessRight_
        {
            get => _serviceAccessRight_;
            set => _serviceAccessRight_ = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceAccessRight")]
        public List<ServiceAccessRight> ServiceAccessRight
        {
            get => _serviceAccessRight;
            set => _serviceAccessRight = value;
        }

        /// <summary>
        /// FareProduct_ and FareProduct below are distinct element names; each child goes only to
        /// the list whose attribute string it matches exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareProduct_")]
        public List<FareProduct_> FareProduct_
        {
            get => _fareProduct_;
            set => _fareProduct_ = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("FareProduct")]
        public List<FareProduct> FareProduct
        {
            get => _fareProduct;
            set => _fareProduct = value;
        }

        /// <summary>
        /// The product-like lists from here down, such as SaleDiscountRight and
        /// PreassignedFareProduct, are each filled only by their own element name, never from the
        /// FareProduct lists above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SaleDiscountRight")]
        public List<SaleDiscountRight> SaleDiscountRight
        {
            get => _saleDiscountRight;
            set => _saleDiscountRight = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("ThirdPartyProduct")]
        public List<ThirdPartyProduct> ThirdPartyProduct
        {
            get => _thirdPartyProduct;
            set => _thirdPartyProduct = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("UsageDiscountRight")]
        public List<UsageDiscountRight> UsageDiscountRight
        {
            get => _usageDiscountRight;
            set => _usageDiscountRight = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("CappedDiscountRight")]
        public List<CappedDiscountRight> CappedDiscountRight
        {
            get => _cappedDiscountRight;
            set => _cappedDiscountRight = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("AmountOfPriceUnitProduct")]
        public List<AmountOfPriceUnitProduct> AmountOfPriceUnitProduct
        {
            get => _amountOfPriceUnitProduct;
            set => _amountOfPriceUnitProduct = value;
        }

        /// <summary>
        /// Example: two PreassignedFareProduct children followed by one SupplementProduct give
        /// Count 2 here and Count 1 in the SupplementProduct list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PreassignedFareProduct")]
        public List<PreassignedFareProduct> PreassignedFareProduct
        {
            get => _preassignedFareProduct;
            set => _preassignedFareProduct = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("SupplementProduct")]
        public List<SupplementProduct> SupplementProduct
        {
            get => _supplementProduct;
            set => _supplementProduct = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("EntitlementProduct")]
        public List<EntitlementProduct> EntitlementProduct
        {
            get => _entitlementProduct;
            set => _entitlementProduct = value;
        }

        /// <summary>
        /// CappingRule entries are held here unchanged; no capping logic runs on them in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CappingRule")]
        public List<CappingRule> CappingRule
        {
            get => _cappingRule;
            set => _cappingRule = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("SeriesConstraint")]
        public List<SeriesConstraint> SeriesConstraint
        {
            get => _seriesConstraint;
            set => _seriesConstraint = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("GeographicalInterval")]
        public List<GeographicalInterval> GeographicalInterval
        {
            get => _geographicalInterval;
            set => _geographicalInterval = value;
        }

        /// <summary>
        /// QualityStructureFactor_ and QualityStructureFactor below are two element names, told
        /// apart only by the underscore.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QualityStructureFactor_")]
        public List<QualityStructureFactor_> QualityStructureFactor_
        {
            get => _qualityStructureFactor_;
            set => _qualityStructureFactor_ = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("QualityStructureFactor")]
        public List<QualityStructureFactor> QualityStructureFactor
        {
            get => _qualityStructureFactor;
            set => _qualityStructureFactor = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("FareDemandFactor")]
        public List<FareDemandFactor> FareDemandFactor
        {
            get => _fareDemandFactor;
            set => _fareDemandFactor = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("FareQuotaFactor")]
        public List<FareQuotaFactor> FareQuotaFactor
        {
            get => _fareQuotaFactor;
            set => _fareQuotaFactor = value;
        }

        /// <summary>
        /// FulfilmentMethod items are stored as read; the setter accepts any list, including one
        /// holding null entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FulfilmentMethod")]
        public List<FulfilmentMethod> FulfilmentMethod
        {
            get => _fulfilmentMethod;
            set => _fulfilmentMethod = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackage")]
        public List<SalesOfferPackage> SalesOfferPackage
        {
            get => _salesOfferPackage;
            set => _salesOfferPackage = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("TimeInterval")]
        public List<TimeInterval> TimeInterval
        {
            get => _timeInterval;
            set => _timeInterval = value;
        }

        /// <summary>
        /// UsageParameter_ is matched separately from UsageParameter, declared much further down,
        /// so the two lists fill independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsageParameter_")]
        public List<UsageParameter_> UsageParameter_
        {
            get => _usageParameter_;
            set => _usageParameter_ = value;
        }

        /// <summary>
        /// The Given and Required elements that follow are distinct names, so one entitlement kind
        /// is never placed in the other's list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageEntitlementGiven")]
        public List<SalesOfferPackageEntitlementGiven> SalesOfferPackageEntitlementGiven
        {
            get => _salesOfferPackageEntitlementGiven;
            set => _salesOfferPackageEntitlementGiven = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageEntitlementRequired")]
        public List<SalesOfferPackageEntitlementRequired> SalesOfferPackageEntitlementRequired
        {
            get => _salesOfferPackageEntitlementRequired;
            set => _salesOfferPackageEntitlementRequired = value;
        }

        /// <summary>
        /// Reselling, Exchanging, Refunding and Replacing below each have their own list; reading
        /// one element kind never touches the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Reselling")]
        public List<Reselling> Reselling
        {
            get => _reselling;
            set => _reselling = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("Exchanging")]
        public List<Exchanging> Exchanging
        {
            get => _exchanging;
            set => _exchanging = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("Refunding")]
        public List<Refunding> Refunding
        {
            get => _refunding;
            set => _refunding = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("Replacing")]
        public List<Replacing> Replacing
        {
            get => _replacing;
            set => _replacing = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("Transferability")]
        public List<Transferability> Transferability
        {
            get => _transferability;
            set => _transferability = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("PurchaseWindow")]
        public List<PurchaseWindow> PurchaseWindow
        {
            get => _purchaseWindow;
            set => _purchaseWindow = value;
        }

        /// <summary>
        /// BookingPolicy and the policy lists after it, such as ChargingPolicy and PenaltyPolicy,
        /// are kept apart purely by element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BookingPolicy")]
        public List<BookingPolicy> BookingPolicy
        {
            get => _bookingPolicy;
            set => _bookingPolicy = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("Reserving")]
        public List<Reserving> Reserving
        {
            get => _reserving;
            set => _reserving = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("Cancelling")]
        public List<Cancelling> Cancelling
        {
            get => _cancelling;
            set => _cancelling = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("ChargingPolicy")]
        public List<ChargingPolicy> ChargingPolicy
        {
            get => _chargingPolicy;
            set => _chargingPolicy = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("PenaltyPolicy")]
        public List<PenaltyPolicy> PenaltyPolicy
        {
            get => _penaltyPolicy;
            set => _penaltyPolicy = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("Subscribing")]
        public List<Subscribing> Subscribing
        {
            get => _subscribing;
            set => _subscribing = value;
        }

        /// <summary>
        /// UserProfile entries are collected apart from CommercialProfile and CompanionProfile
        /// below, each by its own element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UserProfile")]
        public List<UserProfile> UserProfile
        {
            get => _userProfile;
            set => _userProfile = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("CommercialProfile")]
        public List<CommercialProfile> CommercialProfile
        {
            get => _commercialProfile;
            set => _commercialProfile = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("GroupTicket")]
        public List<GroupTicket> GroupTicket
        {
            get => _groupTicket;
            set => _groupTicket = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("CompanionProfile")]
        public List<CompanionProfile> CompanionProfile
        {
            get => _companionProfile;
            set => _companionProfile = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("EligibilityChangePolicy")]
        public List<EligibilityChangePolicy> EligibilityChangePolicy
        {
            get => _eligibilityChangePolicy;
            set => _eligibilityChangePolicy = value;
        }

        /// <summary>
        /// EntitlementGiven and EntitlementRequired below differ from the
        /// SalesOfferPackageEntitlement lists above by element name alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntitlementGiven")]
        public List<EntitlementGiven> EntitlementGiven
        {
            get => _entitlementGiven;
            set => _entitlementGiven = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("EntitlementRequired")]
        public List<EntitlementRequired> EntitlementRequired
        {
            get => _entitlementRequired;
            set => _entitlementRequired = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("LuggageAllowance")]
        public List<LuggageAllowance> LuggageAllowance
        {
            get => _luggageAllowance;
            set => _luggageAllowance = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("RoundTrip")]
        public List<RoundTrip> RoundTrip
        {
            get => _roundTrip;
            set => _roundTrip = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("Routing")]
        public List<Routing> Routing
        {
            get => _routing;
            set => _routing = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("StepLimit")]
        public List<StepLimit> StepLimit
        {
            get => _stepLimit;
            set => _stepLimit = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("FrequencyOfUse")]
        public List<FrequencyOfUse> FrequencyOfUse
        {
            get => _frequencyOfUse;
            set => _frequencyOfUse = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("UsageValidityPeriod")]
        public List<UsageValidityPeriod> UsageValidityPeriod
        {
            get => _usageValidityPeriod;
            set => _usageValidityPeriod = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("Suspending")]
        public List<Suspending> Suspending
        {
            get => _suspending;
            set => _suspending = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("Interchanging")]
        public List<Interchanging> Interchanging
        {
            get => _interchanging;
            set => _interchanging = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("MinimumStay")]
        public List<MinimumStay> MinimumStay
        {
            get => _minimumStay;
            set => _minimumStay = value;
        }

        /// <summary>
        /// Matches only the element spelled UsageParameter; the underscore form is collected by the
        /// UsageParameter_ list declared earlier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsageParameter")]
        public List<UsageParameter> UsageParameter
        {
            get => _usageParameter;
            set => _usageParameter = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolerProfile")]
        public List<VehiclePoolerProfile> VehiclePoolerProfile
        {
            get => _vehiclePoolerProfile;
            set => _vehiclePoolerProfile = value;
        }

        /// <summary>
        /// RentalPenaltyPolicy is its own element name, separate from the PenaltyPolicy list above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RentalPenaltyPolicy")]
        public List<RentalPenaltyPolicy> RentalPenaltyPolicy
        {
            get => _rentalPenaltyPolicy;
            set => _rentalPenaltyPolicy = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("RentalOption")]
        public List<RentalOption> RentalOption
        {
            get => _rentalOption;
            set => _rentalOption = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("AdditionalDriverOption")]
        public List<AdditionalDriverOption> AdditionalDriverOption
        {
            get => _additionalDriverOption;
            set => _additionalDriverOption = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("ValidableElement")]
        public List<ValidableElement> ValidableElement
        {
            get => _validableElement;
            set => _validableElement = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("ControllableElement")]
        public List<ControllableElement> ControllableElement
        {
            get => _controllableElement;
            set => _controllableElement = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackage")]
        public List<CustomerPurchasePackage> CustomerPurchasePackage
        {
            get => _customerPurchasePackage;
            set => _customerPurchasePackage = value;
        }

        /// <summary>
        /// Tariff elements are collected here; the ParkingTariff list below uses a different
        /// element name and a separate list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Tariff")]
        public List<Tariff> Tariff
        {
            get => _tariff;
            set => _tariff = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("DistributionChannel")]
        public List<DistributionChannel> DistributionChannel
        {
            get => _distributionChannel;
            set => _distributionChannel = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("GroupOfSalesOfferPackages")]
        public List<GroupOfSalesOfferPackages> GroupOfSalesOfferPackages
        {
            get => _groupOfSalesOfferPackages;
            set => _groupOfSalesOfferPackages = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("ParkingTariff")]
        public List<ParkingTariff> ParkingTariff
        {
            get => _parkingTariff;
            set => _parkingTariff = value;
        }

        /// <summary>
        /// MediumAccessDevice, MobileDevice, EmvCard and Smartcard below are four separate lists,
        /// each filled only by its own element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MediumAccessDevice")]
        public List<MediumAccessDevice> MediumAccessDevice
        {
            get => _mediumAccessDevice;
            set => _mediumAccessDevice = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("MobileDevice")]
        public List<MobileDevice> MobileDevice
        {
            get => _mobileDevice;
            set => _mobileDevice = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("EmvCard")]
        public List<EmvCard> EmvCard
        {
            get => _emvCard;
            set => _emvCard = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("Smartcard")]
        public List<Smartcard> Smartcard
        {
            get => _smartcard;
            set => _smartcard = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("Customer")]
        public List<Customer> Customer
        {
            get => _customer;
            set => _customer = value;
        }

        /// <summary>
        /// FareContract entries are stored apart from FareContractEntry_ and FareContractEntry
        /// below; nothing here links a contract to its entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareContract")]
        public List<FareContract> FareContract
        {
            get => _fareContract;
            set => _fareContract = value;
        }

        /// <summary>
        /// The underscore form FareContractEntry_ is a separate element from FareContractEntry,
        /// declared further down, with its own list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareContractEntry_")]
        public List<FareContractEntry_> FareContractEntry_
        {
            get => _fareContractEntry_;
            set => _fareContractEntry_ = value;
        }

        /// <summary>
        /// TravelSpecification_, TravelSpecification and the Requested and Offered variants below
        /// are four element names with four independent lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TravelSpecification_")]
        public List<TravelSpecification_> TravelSpecification_
        {
            get => _travelSpecification_;
            set => _travelSpecification_ = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("TravelSpecification")]
        public List<TravelSpecification> TravelSpecification
        {
            get => _travelSpecification;
            set => _travelSpecification = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("RequestedTravelSpecification")]
        public List<RequestedTravelSpecification> RequestedTravelSpecification
        {
            get => _requestedTravelSpecification;
            set => _requestedTravelSpecification = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("OfferedTravelSpecification")]
        public List<OfferedTravelSpecification> OfferedTravelSpecification
        {
            get => _offeredTravelSpecification;
            set => _offeredTravelSpecification = value;
        }

        /// <summary>
        /// Matches only the element spelled FareContractEntry without an underscore.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareContractEntry")]
        public List<FareContractEntry> FareContractEntry
        {
            get => _fareContractEntry;
            set => _fareContractEntry = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("SalesTransaction")]
        public List<SalesTransaction> SalesTransaction
        {
            get => _salesTransaction;
            set => _salesTransaction = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("CustomerAccount")]
        public List<CustomerAccount> CustomerAccount
        {
            get => _customerAccount;
            set => _customerAccount = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("TravelDocument")]
        public List<TravelDocument> TravelDocument
        {
            get => _travelDocument;
            set => _travelDocument = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceAccessCode")]
        public List<ServiceAccessCode> ServiceAccessCode
        {
            get => _serviceAccessCode;
            set => _serviceAccessCode = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("IndividualTraveller")]
        public List<IndividualTraveller> IndividualTraveller
        {
            get => _individualTraveller;
            set => _individualTraveller = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingDriverInfo")]
        public List<VehiclePoolingDriverInfo> VehiclePoolingDriverInfo
        {
            get => _vehiclePoolingDriverInfo;
            set => _vehiclePoolingDriverInfo = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("IndividualPassengerInfo")]
        public List<IndividualPassengerInfo> IndividualPassengerInfo
        {
            get => _individualPassengerInfo;
            set => _individualPassengerInfo = value;
        }

        /// <summary>
        /// ParkingLogEntry_ is matched only with its trailing underscore; an element named
        /// ParkingLogEntry would not land here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingLogEntry_")]
        public List<ParkingLogEntry_> ParkingLogEntry_
        {
            get => _parkingLogEntry_;
            set => _parkingLogEntry_ = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("RentalAvailability")]
        public List<RentalAvailability> RentalAvailability
        {
            get => _rentalAvailability;
            set => _rentalAvailability = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("ParkingBayCondition")]
        public List<ParkingBayCondition> ParkingBayCondition
        {
            get => _parkingBayCondition;
            set => _parkingBayCondition = value;
        }

        /// <summary>
        /// VersionedChild elements are gathered by this exact name, apart from the more specific
        /// element kinds above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VersionedChild")]
        public List<VersionedChild> VersionedChild
        {
            get => _versionedChild;
            set => _versionedChild = value;
        }

        /// <summary>
        /// Example: an input ending with two AccessibilityAssessment children yields Count 2, in
        /// document order, and writing the object back emits them in the same order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessibilityAssessment")]
        public List<AccessibilityAssessment> AccessibilityAssessment
        {
            get => _accessibilityAssessment;
            // Accepts null without complaint, after which the getter returns null and writing
            // emits no AccessibilityAssessment element.
            set => _accessibilityAssessment = value;
        }
    }
}

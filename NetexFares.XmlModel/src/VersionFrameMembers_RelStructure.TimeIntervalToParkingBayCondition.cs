/*
 * Holds a run of typed lists, one per element kind, that XmlSerializer reads and writes as child
 * elements of this container. Each list is paired with a read-only flag named after it plus
 * "Specified", which the serializer checks before writing. The flag is true only when the list is
 * non-null and has at least one item, so a null list and an empty list both produce no elements.
 * The flags have no setter and carry XmlIgnore, so they always reflect the current list and never
 * appear in the XML themselves. Setters store the caller's list reference directly, and getters
 * hand that same reference back.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    public partial class VersionFrameMembers_RelStructure : ContainmentAggregationStructure
    {

        /// <summary>
        /// No wrapping element is named, so each TimeInterval in the list is written as its own
        /// &lt;TimeInterval&gt; child directly under this container. On reading, every such sibling
        /// is collected into this list.
        /// </summary>
        [XmlElement("TimeInterval")]
        public List<TimeInterval> TimeInterval
        {
            // Returns the live list, not a copy, so callers may add items to it directly. When it
            // is null, a list must be assigned through the setter first, because calling Add on
            // null throws.
            get { return _timeInterval; }
            // Stores the caller's reference as is. Null is accepted and simply means that no
            // TimeInterval elements are written.
            set { _timeInterval = value; }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. The serializer still finds it through the
        /// "TimeInterval" + "Specified" naming convention and uses it to decide whether to emit the
        /// list.
        /// </summary>
        [XmlIgnore]
        public bool TimeIntervalSpecified
        {
            // The && short-circuits, so Count is never read on a null list. Example: null gives
            // false, an empty list gives false, and a list of two intervals gives true and two
            // elements.
            get { return TimeInterval != null && TimeInterval.Count != 0; }
        }

        /// <summary>
        /// The element name keeps its trailing underscore and is distinct from the plain
        /// UsageParameter element further down. The serializer matches names exactly, so each name
        /// fills its own list.
        /// </summary>
        [XmlElement("UsageParameter_")]
        public List<UsageParameter_> UsageParameter_
        {
            get { return _usageParameter_; }
            set { _usageParameter_ = value; }
        }

        [XmlIgnore]
        public bool UsageParameter_Specified
        {
            // Computed on every read rather than stored, so adding items to the list after
            // assigning it turns this flag true with no further step.
            get { return UsageParameter_ != null && UsageParameter_.Count != 0; }
        }

        /// <summary>
        /// Changing this name string changes both the element that is written and the element that
        /// is recognised on reading. Documents written with the old name would then no longer fill
        /// this list.
        /// </summary>
        [XmlElement("SalesOfferPackageEntitlementGiven")]
        public List<SalesOfferPackageEntitlementGiven> SalesOfferPackageEntitlementGiven
        {
            get { return _salesOfferPackageEntitlementGiven; }
            // Assigning a new list replaces the old one outright; the previous
            // SalesOfferPackageEntitlementGiven items are not merged into it.
            set { _salesOfferPackageEntitlementGiven = value; }
        }

        [XmlIgnore]
        public bool SalesOfferPackageEntitlementGivenSpecified
        {
            // An empty list and a missing list look the same once written, because both yield no
            // SalesOfferPackageEntitlementGiven elements.
            get { return SalesOfferPackageEntitlementGiven != null && SalesOfferPackageEntitlementGiven.Count != 0; }
        }

        [XmlElement("SalesOfferPackageEntitlementRequired")]
        public List<SalesOfferPackageEntitlementRequired> SalesOfferPackageEntitlementRequired
        {
            // Returns the stored reference, which may be null.
            get { return _salesOfferPackageEntitlementRequired; }
            set { _salesOfferPackageEntitlementRequired = value; }
        }

        [XmlIgnore]
        public bool SalesOfferPackageEntitlementRequiredSpecified
        {
            get { return SalesOfferPackageEntitlementRequired != null && SalesOfferPackageEntitlementRequired.Count != 0; }
        }

        /// <summary>
        /// Items are written in list order, so the order of the Reselling elements in the output
        /// follows the order in which they were added.
        /// </summary>
        [XmlElement("Reselling")]
        public List<Reselling> Reselling
        {
            get { return _reselling; }
            set { _reselling = value; }
        }

        [XmlIgnore]
        public bool ResellingSpecified
        {
            // A Reselling list emptied after assignment reads false here on the next check, with
            // no extra bookkeeping.
            get { return Reselling != null && Reselling.Count != 0; }
        }

        [XmlElement("Exchanging")]
        public List<Exchanging> Exchanging
        {
            get { return _exchanging; }
            set { _exchanging = value; }
        }

        [XmlIgnore]
        public bool ExchangingSpecified
        {
            get { return Exchanging != null && Exchanging.Count != 0; }
        }

        /// <summary>
        /// Refunding items are held exactly as assigned. No check here limits the list's size or
        /// rejects null entries.
        /// </summary>
        [XmlElement("Refunding")]
        public List<Refunding> Refunding
        {
            get { return _refunding; }
            set { _refunding = value; }
        }

        [XmlIgnore]
        public bool RefundingSpecified
        {
            // A Refunding list with one item makes this true and yields exactly one <Refunding>
            // element. Removing that item makes it false again on the next read.
            get { return Refunding != null && Refunding.Count != 0; }
        }

        [XmlElement("Replacing")]
        public List<Replacing> Replacing
        {
            get { return _replacing; }
            set { _replacing = value; }
        }

        [XmlIgnore]
        public bool ReplacingSpecified
        {
            get { return Replacing != null && Replacing.Count != 0; }
        }

        /// <summary>
        /// The attribute names no type, so the item type comes from List&lt;Transferability&gt;.
        /// </summary>
        [XmlElement("Transferability")]
        public List<Transferability> Transferability
        {
            get { return _transferability; }
            set { _transferability = value; }
        }

        [XmlIgnore]
        public bool TransferabilitySpecified
        {
            // False for both null and empty lists, so Transferability is left out of the output in
            // either case.
            get { return Transferability != null && Transferability.Count != 0; }
        }

        [XmlElement("PurchaseWindow")]
        public List<PurchaseWindow> PurchaseWindow
        {
            get { return _purchaseWindow; }
            set { _purchaseWindow = value; }
        }

        [XmlIgnore]
        public bool PurchaseWindowSpecified
        {
            get { return PurchaseWindow != null && PurchaseWindow.Count != 0; }
        }

        /// <summary>
        /// BookingPolicy, Reserving and Cancelling use the same list-plus-flag shape and differ
        /// only in element name and item type. A change to the flag test in one of them leaves the
        /// others unchanged.
        /// </summary>
        [XmlElement("BookingPolicy")]
        public List<BookingPolicy> BookingPolicy
        {
            get { return _bookingPolicy; }
            set { _bookingPolicy = value; }
        }

        [XmlIgnore]
        public bool BookingPolicySpecified
        {
            // Returns false for an empty BookingPolicy list, so the serializer writes nothing for
            // it.
            get { return BookingPolicy != null && BookingPolicy.Count != 0; }
        }

        [XmlElement("Reserving")]
        public List<Reserving> Reserving
        {
            get { return _reserving; }
            set { _reserving = value; }
        }

        [XmlIgnore]
        public bool ReservingSpecified
        {
            get { return Reserving != null && Reserving.Count != 0; }
        }

        [XmlElement("Cancelling")]
        public List<Cancelling> Cancelling
        {
            get { return _cancelling; }
            set { _cancelling = value; }
        }

        [XmlIgnore]
        public bool CancellingSpecified
        {
            get { return Cancelling != null && Cancelling.Count != 0; }
        }

        /// <summary>
        /// ChargingPolicy and PenaltyPolicy use separate element names and separate lists. An item
        /// placed in the wrong list is written under that list's element name.
        /// </summary>
        [XmlElement("ChargingPolicy")]
        public List<ChargingPolicy> ChargingPolicy
        {
            get { return _chargingPolicy; }
            set { _chargingPolicy = value; }
        }

        [XmlIgnore]
        public bool ChargingPolicySpecified
        {
            get { return ChargingPolicy != null && ChargingPolicy.Count != 0; }
        }

        [XmlElement("PenaltyPolicy")]
        public List<PenaltyPolicy> PenaltyPolicy
        {
            get { return _penaltyPolicy; }
            set { _penaltyPolicy = value; }
        }

        [XmlIgnore]
        public bool PenaltyPolicySpecified
        {
            // Example: if PenaltyPolicy is set to a new empty list, this gives false, so the
            // output contains no <PenaltyPolicy> element at all rather than an empty one.
            get { return PenaltyPolicy != null && PenaltyPolicy.Count != 0; }
        }

        [XmlElement("Subscribing")]
        public List<Subscribing> Subscribing
        {
            get { return _subscribing; }
            set { _subscribing = value; }
        }

        [XmlIgnore]
        public bool SubscribingSpecified
        {
            get { return Subscribing != null && Subscribing.Count != 0; }
        }

        /// <summary>
        /// UserProfile, CommercialProfile, GroupTicket and CompanionProfile are independent lists;
        /// nothing here links items in one list to items in another.
        /// </summary>
        [XmlElement("UserProfile")]
        public List<UserProfile> UserProfile
        {
            get { return _userProfile; }
            set { _userProfile = value; }
        }

        [XmlIgnore]
        public bool UserProfileSpecified
        {
            get { return UserProfile != null && UserProfile.Count != 0; }
        }

        [XmlElement("CommercialProfile")]
        public List<CommercialProfile> CommercialProfile
        {
            get { return _commercialProfile; }
            set { _commercialProfile = value; }
        }

        [XmlIgnore]
        public bool CommercialProfileSpecified
        {
            // The flag tests the list on each call, so calling Clear() on CommercialProfile is
            // enough to stop it being written. Setting it to null has the same effect.
            get { return CommercialProfile != null && CommercialProfile.Count != 0; }
        }

        [XmlElement("GroupTicket")]
        public List<GroupTicket> GroupTicket
        {
            get { return _groupTicket; }
            set { _groupTicket = value; }
        }

        [XmlIgnore]
        public bool GroupTicketSpecified
        {
            get { return GroupTicket != null && GroupTicket.Count != 0; }
        }

        [XmlElement("CompanionProfile")]
        public List<CompanionProfile> CompanionProfile
        {
            get { return _companionProfile; }
            set { _companionProfile = value; }
        }

        [XmlIgnore]
        public bool CompanionProfileSpecified
        {
            get { return CompanionProfile != null && CompanionProfile.Count != 0; }
        }

        [XmlElement("EligibilityChangePolicy")]
        public List<EligibilityChangePolicy> EligibilityChangePolicy
        {
            get { return _eligibilityChangePolicy; }
            set { _eligibilityChangePolicy = value; }
        }

        [XmlIgnore]
        public bool EligibilityChangePolicySpecified
        {
            get { return EligibilityChangePolicy != null && EligibilityChangePolicy.Count != 0; }
        }

        /// <summary>
        /// EntitlementGiven and EntitlementRequired are separate from the
        /// SalesOfferPackageEntitlement lists above. The element name decides which list a parsed
        /// element goes into.
        /// </summary>
        [XmlElement("EntitlementGiven")]
        public List<EntitlementGiven> EntitlementGiven
        {
            get { return _entitlementGiven; }
            set { _entitlementGiven = value; }
        }

        [XmlIgnore]
        public bool EntitlementGivenSpecified
        {
            // A non-null list with zero entries still gives false here.
            get { return EntitlementGiven != null && EntitlementGiven.Count != 0; }
        }

        [XmlElement("EntitlementRequired")]
        public List<EntitlementRequired> EntitlementRequired
        {
            get { return _entitlementRequired; }
            set { _entitlementRequired = value; }
        }

        [XmlIgnore]
        public bool EntitlementRequiredSpecified
        {
            get { return EntitlementRequired != null && EntitlementRequired.Count != 0; }
        }

        [XmlElement("LuggageAllowance")]
        public List<LuggageAllowance> LuggageAllowance
        {
            get { return _luggageAllowance; }
            set { _luggageAllowance = value; }
        }

        [XmlIgnore]
        public bool LuggageAllowanceSpecified
        {
            get { return LuggageAllowance != null && LuggageAllowance.Count != 0; }
        }

        /// <summary>
        /// RoundTrip items are stored as given; the setter neither inspects nor copies them.
        /// </summary>
        [XmlElement("RoundTrip")]
        public List<RoundTrip> RoundTrip
        {
            get { return _roundTrip; }
            set { _roundTrip = value; }
        }

        [XmlIgnore]
        public bool RoundTripSpecified
        {
            get { return RoundTrip != null && RoundTrip.Count != 0; }
        }

        [XmlElement("Routing")]
        public List<Routing> Routing
        {
            get { return _routing; }
            set { _routing = value; }
        }

        [XmlIgnore]
        public bool RoutingSpecified
        {
            // Like every flag here, this getter has no side effects and allocates nothing, so
            // reading it repeatedly is harmless.
            get { return Routing != null && Routing.Count != 0; }
        }

        [XmlElement("StepLimit")]
        public List<StepLimit> StepLimit
        {
            get { return _stepLimit; }
            set { _stepLimit = value; }
        }

        [XmlIgnore]
        public bool StepLimitSpecified
        {
            get { return StepLimit != null && StepLimit.Count != 0; }
        }

        [XmlElement("FrequencyOfUse")]
        public List<FrequencyOfUse> FrequencyOfUse
        {
            get { return _frequencyOfUse; }
            set { _frequencyOfUse = value; }
        }

        [XmlIgnore]
        public bool FrequencyOfUseSpecified
        {
            get { return FrequencyOfUse != null && FrequencyOfUse.Count != 0; }
        }

        /// <summary>
        /// Elements missing from a document add nothing to this UsageValidityPeriod list when
        /// reading.
        /// </summary>
        [XmlElement("UsageValidityPeriod")]
        public List<UsageValidityPeriod> UsageValidityPeriod
        {
            get { return _usageValidityPeriod; }
            set { _usageValidityPeriod = value; }
        }

        [XmlIgnore]
        public bool UsageValidityPeriodSpecified
        {
            get { return UsageValidityPeriod != null && UsageValidityPeriod.Count != 0; }
        }

        [XmlElement("Suspending")]
        public List<Suspending> Suspending
        {
            get { return _suspending; }
            set { _suspending = value; }
        }

        [XmlIgnore]
        public bool SuspendingSpecified
        {
            // Example: a Suspending list of three items gives true and is written as three
            // consecutive <Suspending> elements.
            get { return Suspending != null && Suspending.Count != 0; }
        }

        [XmlElement("Interchanging")]
        public List<Interchanging> Interchanging
        {
            get { return _interchanging; }
            set { _interchanging = value; }
        }

        [XmlIgnore]
        public bool InterchangingSpecified
        {
            get { return Interchanging != null && Interchanging.Count != 0; }
        }

        [XmlElement("MinimumStay")]
        public List<MinimumStay> MinimumStay
        {
            get { return _minimumStay; }
            set { _minimumStay = value; }
        }

        [XmlIgnore]
        public bool MinimumStaySpecified
        {
            get { return MinimumStay != null && MinimumStay.Count != 0; }
        }

        /// <summary>
        /// The plain UsageParameter element is separate from UsageParameter_ above. Each name maps
        /// to its own list and item type, so the two never share items.
        /// </summary>
        [XmlElement("UsageParameter")]
        public List<UsageParameter> UsageParameter
        {
            get { return _usageParameter; }
            set { _usageParameter = value; }
        }

        [XmlIgnore]
        public bool UsageParameterSpecified
        {
            // False for null or empty, which keeps the UsageParameter list out of the output in
            // both cases.
            get { return UsageParameter != null && UsageParameter.Count != 0; }
        }

        [XmlElement("VehiclePoolerProfile")]
        public List<VehiclePoolerProfile> VehiclePoolerProfile
        {
            get { return _vehiclePoolerProfile; }
            set { _vehiclePoolerProfile = value; }
        }

        [XmlIgnore]
        public bool VehiclePoolerProfileSpecified
        {
            get { return VehiclePoolerProfile != null && VehiclePoolerProfile.Count != 0; }
        }

        [XmlElement("RentalPenaltyPolicy")]
        public List<RentalPenaltyPolicy> RentalPenaltyPolicy
        {
            get { return _rentalPenaltyPolicy; }
            set { _rentalPenaltyPolicy = value; }
        }

        [XmlIgnore]
        public bool RentalPenaltyPolicySpecified
        {
            get { return RentalPenaltyPolicy != null && RentalPenaltyPolicy.Count != 0; }
        }

        [XmlElement("RentalOption")]
        public List<RentalOption> RentalOption
        {
            // The setter overwrites any earlier RentalOption list. Callers that still hold the old
            // list keep a reference this object no longer uses.
            get { return _rentalOption; }
            set { _rentalOption = value; }
        }

        [XmlIgnore]
        public bool RentalOptionSpecified
        {
            get { return RentalOption != null && RentalOption.Count != 0; }
        }

        [XmlElement("AdditionalDriverOption")]
        public List<AdditionalDriverOption> AdditionalDriverOption
        {
            get { return _additionalDriverOption; }
            set { _additionalDriverOption = value; }
        }

        [XmlIgnore]
        public bool AdditionalDriverOptionSpecified
        {
            get { return AdditionalDriverOption != null && AdditionalDriverOption.Count != 0; }
        }

        /// <summary>
        /// ValidableElement and ControllableElement follow the same pattern. The element name
        /// string, not the property name, is what appears in the XML.
        /// </summary>
        [XmlElement("ValidableElement")]
        public List<ValidableElement> ValidableElement
        {
            get { return _validableElement; }
            set { _validableElement = value; }
        }

        [XmlIgnore]
        public bool ValidableElementSpecified
        {
            get { return ValidableElement != null && ValidableElement.Count != 0; }
        }

        [XmlElement("ControllableElement")]
        public List<ControllableElement> ControllableElement
        {
            get { return _controllableElement; }
            set { _controllableElement = value; }
        }

        [XmlIgnore]
        public bool ControllableElementSpecified
        {
            // The order of the tests matters: checking Count first would throw on a null
            // ControllableElement list.
            get { return ControllableElement != null && ControllableElement.Count != 0; }
        }

        [XmlElement("CustomerPurchasePackage")]
        public List<CustomerPurchasePackage> CustomerPurchasePackage
        {
            get { return _customerPurchasePackage; }
            set { _customerPurchasePackage = value; }
        }

        [XmlIgnore]
        public bool CustomerPurchasePackageSpecified
        {
            get { return CustomerPurchasePackage != null && CustomerPurchasePackage.Count != 0; }
        }

        /// <summary>
        /// Each Tariff in this list becomes one &lt;Tariff&gt; child element, and the flag below
        /// suppresses the element entirely when there are none.
        /// </summary>
        [XmlElement("Tariff")]
        public List<Tariff> Tariff
        {
            get { return _tariff; }
            set { _tariff = value; }
        }

        [XmlIgnore]
        public bool TariffSpecified
        {
            get { return Tariff != null && Tariff.Count != 0; }
        }

        [XmlElement("DistributionChannel")]
        public List<DistributionChannel> DistributionChannel
        {
            get { return _distributionChannel; }
            set { _distributionChannel = value; }
        }

        [XmlIgnore]
        public bool DistributionChannelSpecified
        {
            // Null and empty DistributionChannel lists both read false.
            get { return DistributionChannel != null && DistributionChannel.Count != 0; }
        }

        [XmlElement("GroupOfSalesOfferPackages")]
        public List<GroupOfSalesOfferPackages> GroupOfSalesOfferPackages
        {
            get { return _groupOfSalesOfferPackages; }
            set { _groupOfSalesOfferPackages = value; }
        }

        [XmlIgnore]
        public bool GroupOfSalesOfferPackagesSpecified
        {
            get { return GroupOfSalesOfferPackages != null && GroupOfSalesOfferPackages.Count != 0; }
        }

        [XmlElement("ParkingTariff")]
        public List<ParkingTariff> ParkingTariff
        {
            get { return _parkingTariff; }
            set { _parkingTariff = value; }
        }

        [XmlIgnore]
        public bool ParkingTariffSpecified
        {
            get { return ParkingTariff != null && ParkingTariff.Count != 0; }
        }

        /// <summary>
        /// MediumAccessDevice, MobileDevice, EmvCard and Smartcard are kept in four separate lists,
        /// each written under its own element name.
        /// </summary>
        [XmlElement("MediumAccessDevice")]
        public List<MediumAccessDevice> MediumAccessDevice
        {
            get { return _mediumAccessDevice; }
            set { _mediumAccessDevice = value; }
        }

        [XmlIgnore]
        public bool MediumAccessDeviceSpecified
        {
            get { return MediumAccessDevice != null && MediumAccessDevice.Count != 0; }
        }

        [XmlElement("MobileDevice")]
        public List<MobileDevice> MobileDevice
        {
            get { return _mobileDevice; }
            set { _mobileDevice = value; }
        }

        [XmlIgnore]
        public bool MobileDeviceSpecified
        {
            // Computed from MobileDevice each time, so the flag can never disagree with the list
            // it describes.
            get { return MobileDevice != null && MobileDevice.Count != 0; }
        }

        [XmlElement("EmvCard")]
        public List<EmvCard> EmvCard
        {
            get { return _emvCard; }
            set { _emvCard = value; }
        }

        [XmlIgnore]
        public bool EmvCardSpecified
        {
            get { return EmvCard != null && EmvCard.Count != 0; }
        }

        [XmlElement("Smartcard")]
        public List<Smartcard> Smartcard
        {
            get { return _smartcard; }
            set { _smartcard = value; }
        }

        [XmlIgnore]
        public bool SmartcardSpecified
        {
            get { return Smartcard != null && Smartcard.Count != 0; }
        }

        /// <summary>
        /// Customer elements are read into this list and written back from it in list order.
        /// </summary>
        [XmlElement("Customer")]
        public List<Customer> Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }

        [XmlIgnore]
        public bool CustomerSpecified
        {
            get { return Customer != null && Customer.Count != 0; }
        }

        [XmlElement("FareContract")]
        public List<FareContract> FareContract
        {
            get { return _fareContract; }
            set { _fareContract = value; }
        }

        [XmlIgnore]
        public bool FareContractSpecified
        {
            get { return FareContract != null && FareContract.Count != 0; }
        }

        /// <summary>
        /// FareContractEntry_ keeps its trailing underscore and is a different element from
        /// FareContractEntry further down. Both lists can be filled from the same document.
        /// </summary>
        [XmlElement("FareContractEntry_")]
        public List<FareContractEntry_> FareContractEntry_
        {
            get { return _fareContractEntry_; }
            set { _fareContractEntry_ = value; }
        }

        [XmlIgnore]
        public bool FareContractEntry_Specified
        {
            // True only when the underscore list holds at least one entry.
            get { return FareContractEntry_ != null && FareContractEntry_.Count != 0; }
        }

        [XmlElement("TravelSpecification_")]
        public List<TravelSpecification_> TravelSpecification_
        {
            get { return _travelSpecification_; }
            set { _travelSpecification_ = value; }
        }

        [XmlIgnore]
        public bool TravelSpecification_Specified
        {
            get { return TravelSpecification_ != null && TravelSpecification_.Count != 0; }
        }

        /// <summary>
        /// TravelSpecification, TravelSpecification_, RequestedTravelSpecification and
        /// OfferedTravelSpecification are four distinct element names, so a reader fills whichever
        /// list matches each element it meets.
        /// </summary>
        [XmlElement("TravelSpecification")]
        public List<TravelSpecification> TravelSpecification
        {
            get { return _travelSpecification; }
            set { _travelSpecification = value; }
        }

        [XmlIgnore]
        public bool TravelSpecificationSpecified
        {
            get { return TravelSpecification != null && TravelSpecification.Count != 0; }
        }

        [XmlElement("RequestedTravelSpecification")]
        public List<RequestedTravelSpecification> RequestedTravelSpecification
        {
            get { return _requestedTravelSpecification; }
            set { _requestedTravelSpecification = value; }
        }

        [XmlIgnore]
        public bool RequestedTravelSpecificationSpecified
        {
            get { return RequestedTravelSpecification != null && RequestedTravelSpecification.Count != 0; }
        }

        [XmlElement("OfferedTravelSpecification")]
        public List<OfferedTravelSpecification> OfferedTravelSpecification
        {
            get { return _offeredTravelSpecification; }
            set { _offeredTravelSpecification = value; }
        }

        [XmlIgnore]
        public bool OfferedTravelSpecificationSpecified
        {
            get { return OfferedTravelSpecification != null && OfferedTravelSpecification.Count != 0; }
        }

        /// <summary>
        /// The plain FareContractEntry element. Items read from &lt;FareContractEntry_&gt; go to
        /// the underscore list above, never here.
        /// </summary>
        [XmlElement("FareContractEntry")]
        public List<FareContractEntry> FareContractEntry
        {
            get { return _fareContractEntry; }
            set { _fareContractEntry = value; }
        }

        [XmlIgnore]
        public bool FareContractEntrySpecified
        {
            // An empty FareContractEntry list is left out of the output, just like a null one.
            get { return FareContractEntry != null && FareContractEntry.Count != 0; }
        }

        [XmlElement("SalesTransaction")]
        public List<SalesTransaction> SalesTransaction
        {
            get { return _salesTransaction; }
            set { _salesTransaction = value; }
        }

        [XmlIgnore]
        public bool SalesTransactionSpecified
        {
            get { return SalesTransaction != null && SalesTransaction.Count != 0; }
        }

        [XmlElement("CustomerAccount")]
        public List<CustomerAccount> CustomerAccount
        {
            get { return _customerAccount; }
            set { _customerAccount = value; }
        }

        [XmlIgnore]
        public bool CustomerAccountSpecified
        {
            get { return CustomerAccount != null && CustomerAccount.Count != 0; }
        }

        /// <summary>
        /// Each TravelDocument becomes one sibling element; no wrapper groups them.
        /// </summary>
        [XmlElement("TravelDocument")]
        public List<TravelDocument> TravelDocument
        {
            get { return _travelDocument; }
            set { _travelDocument = value; }
        }

        [XmlIgnore]
        public bool TravelDocumentSpecified
        {
            get { return TravelDocument != null && TravelDocument.Count != 0; }
        }

        [XmlElement("ServiceAccessCode")]
        public List<ServiceAccessCode> ServiceAccessCode
        {
            get { return _serviceAccessCode; }
            set { _serviceAccessCode = value; }
        }

        [XmlIgnore]
        public bool ServiceAccessCodeSpecified
        {
            get { return ServiceAccessCode != null && ServiceAccessCode.Count != 0; }
        }

        /// <summary>
        /// IndividualTraveller, VehiclePoolingDriverInfo and IndividualPassengerInfo are separate
        /// lists with separate element names.
        /// </summary>
        [XmlElement("IndividualTraveller")]
        public List<IndividualTraveller> IndividualTraveller
        {
            get { return _individualTraveller; }
            set { _individualTraveller = value; }
        }

        [XmlIgnore]
        public bool IndividualTravellerSpecified
        {
            get { return IndividualTraveller != null && IndividualTraveller.Count != 0; }
        }

        [XmlElement("VehiclePoolingDriverInfo")]
        public List<VehiclePoolingDriverInfo> VehiclePoolingDriverInfo
        {
            get { return _vehiclePoolingDriverInfo; }
            set { _vehiclePoolingDriverInfo = value; }
        }

        [XmlIgnore]
        public bool VehiclePoolingDriverInfoSpecified
        {
            // Reads false until at least one VehiclePoolingDriverInfo has been added.
            get { return VehiclePoolingDriverInfo != null && VehiclePoolingDriverInfo.Count != 0; }
        }

        [XmlElement("IndividualPassengerInfo")]
        public List<IndividualPassengerInfo> IndividualPassengerInfo
        {
            get { return _individualPassengerInfo; }
            set { _individualPassengerInfo = value; }
        }

        [XmlIgnore]
        public bool IndividualPassengerInfoSpecified
        {
            get { return IndividualPassengerInfo != null && IndividualPassengerInfo.Count != 0; }
        }

        /// <summary>
        /// ParkingLogEntry_ is matched with its trailing underscore; no element name without the
        /// underscore maps to this list.
        /// </summary>
        [XmlElement("ParkingLogEntry_")]
        public List<ParkingLogEntry_> ParkingLogEntry_
        {
            get { return _parkingLogEntry_; }
            set { _parkingLogEntry_ = value; }
        }

        [XmlIgnore]
        public bool ParkingLogEntry_Specified
        {
            // The && guard means a null ParkingLogEntry_ list yields false instead of throwing.
            get { return ParkingLogEntry_ != null && ParkingLogEntry_.Count != 0; }
        }

        [XmlElement("RentalAvailability")]
        public List<RentalAvailability> RentalAvailability
        {
            get { return _rentalAvailability; }
            set { _rentalAvailability = value; }
        }

        [XmlIgnore]
        public bool RentalAvailabilitySpecified
        {
            get { return RentalAvailability != null && RentalAvailability.Count != 0; }
        }

        /// <summary>
        /// Like the rest, ParkingBayCondition items are written as repeated
        /// &lt;ParkingBayCondition&gt; siblings with no wrapper.
        /// </summary>
        [XmlElement("ParkingBayCondition")]
        public List<ParkingBayCondition> ParkingBayCondition
        {
            // Hands back the stored list itself, which may be null.
            get { return _parkingBayCondition; }
            set { _parkingBayCondition = value; }
        }

        [XmlIgnore]
        public bool ParkingBayConditionSpecified
        {
            // Example: after assigning a list with one ParkingBayCondition this reads true; after
            // setting the property to null it reads false and nothing is written.
            get { return ParkingBayCondition != null && ParkingBayCondition.Count != 0; }
        }
    }
}

/*
 * Maps the NeTEx one-to-many relation that groups usage parameters to and from XML through
 * XmlSerializer. Each parameter kind appears either as reference elements or as full inline
 * objects. Every kind is a public List property marked with XmlElement, so each item becomes one
 * repeated sibling element with no wrapper, and each property is backed by a private field that
 * starts out null. Each list has a matching read-only XxxSpecified property, which returns true
 * only for a non-null list holding at least one item and which XmlSerializer consults when
 * writing. Element order in the output follows the order in which the properties are declared:
 * first a group made mostly of reference lists, then the inline object lists.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Marks the type for runtime serialization formatters. XmlSerializer does not need this
    /// attribute, since it works from the public read/write properties alone.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute("usageParameters_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class UsageParameters_RelStructure : NetexFares.XmlModel.Model.Netex.OneToManyRelationshipStructure
    {
        /// <summary>
        /// Each item is written as its own UsageParameterRef element directly inside the relation
        /// element. XmlElement on a list adds no wrapper element, so a list of three references
        /// gives three sibling elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsageParameterRef")]
        public List<UsageParameterRefStructure> UsageParameterRef
        {
            get
            {
                // Returns the stored list itself, not a copy, so items added through this getter
                // change this object. While the field is still null, a list must be assigned
                // before anything can be added.
                return _usageParameterRef;
            }
            set
            {
                // Stores the caller's list reference as given, null included. A null or empty
                // value makes UsageParameterRefSpecified false, and no UsageParameterRef element
                // is then written.
                _usageParameterRef = value;
            }
        }

        /// <summary>
        /// Follows XmlSerializer's XxxSpecified naming rule for the list above. XmlIgnore stops the
        /// flag itself from appearing as an element, while the serializer still uses it to decide
        /// whether UsageParameterRef is emitted.
        /// </summary>
        [XmlIgnore]
        public bool UsageParameterRefSpecified
        {
            get
            {
                // The null test comes first, so Count is never read on a null list: null gives
                // false, an empty list gives false, and a list of one gives true.
                return (UsageParameterRef != null) && (UsageParameterRef.Count != 0);
            }
        }

        /// <summary>
        /// Items are typed as the base DataManagedObjectStructure and bound to the element name
        /// UsageParameter_. This is a different element name from the UsageParameter list further
        /// down, so on reading each element goes to only one of the two lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsageParameter_")]
        public List<DataManagedObjectStructure> UsageParameter_
        {
            get
            {
                return _usageParameter_;
            }
            set
            {
                _usageParameter_ = value;
            }
        }

        /// <summary>
        /// Same null-or-empty rule as the other flags. When this returns false, no UsageParameter_
        /// element is written, even if the field holds an empty list instead of null.
        /// </summary>
        [XmlIgnore]
        public bool UsageParameter_Specified
        {
            get
            {
                return (UsageParameter_ != null) && (UsageParameter_.Count != 0);
            }
        }

        /// <summary>
        /// References to required sales-offer-package entitlements. The inline
        /// SalesOfferPackageEntitlementRequired list below is a separate property, and nothing here
        /// stops both from being filled; if both are, both kinds of element are written, each in
        /// its own declared position.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageEntitlementRequiredRef")]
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

        /// <summary>
        /// True only when at least one required-entitlement reference is present; a list of two
        /// items writes two SalesOfferPackageEntitlementRequiredRef elements.
        /// </summary>
        [XmlIgnore]
        public bool SalesOfferPackageEntitlementRequiredRefSpecified
        {
            get
            {
                return SalesOfferPackageEntitlementRequiredRef != null && SalesOfferPackageEntitlementRequiredRef.Count != 0;
            }
        }

        /// <summary>
        /// References to given sales-offer-package entitlements. They are declared after the
        /// required ones, so in the output they follow them, while in the inline object group
        /// further down the given list comes first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageEntitlementGivenRef")]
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

        /// <summary>
        /// Returns false for null or an empty list, so the element is left out rather than written
        /// empty.
        /// </summary>
        [XmlIgnore]
        public bool SalesOfferPackageEntitlementGivenRefSpecified
        {
            get
            {
                return SalesOfferPackageEntitlementGivenRef != null && SalesOfferPackageEntitlementGivenRef.Count != 0;
            }
        }

        /// <summary>
        /// Reselling references. Its inline counterpart is the Reselling list, which comes after
        /// every property of this first group, so references always precede inline objects in the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ResellingRef")]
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

        /// <summary>
        /// With ResellingRef null this is false, so a freshly built object writes no ResellingRef
        /// elements at all.
        /// </summary>
        [XmlIgnore]
        public bool ResellingRefSpecified
        {
            get
            {
                return ResellingRef != null && ResellingRef.Count != 0;
            }
        }

        /// <summary>
        /// Exchanging references, one element per list item and in list order: items at index 0 and
        /// 1 become the first and second ExchangingRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ExchangingRef")]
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

        /// <summary>
        /// Guards the write of ExchangingRef. Assigning an empty list has the same effect as
        /// leaving it null.
        /// </summary>
        [XmlIgnore]
        public bool ExchangingRefSpecified
        {
            get
            {
                return ExchangingRef != null && ExchangingRef.Count != 0;
            }
        }

        /// <summary>
        /// Refunding references. The getter hands out the live list, so appending to it after a
        /// setter call changes what is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RefundingRef")]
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

        /// <summary>
        /// False for null or Count 0. A single reference makes it true and writes one RefundingRef
        /// element.
        /// </summary>
        [XmlIgnore]
        public bool RefundingRefSpecified
        {
            get
            {
                return RefundingRef != null && RefundingRef.Count != 0;
            }
        }

        /// <summary>
        /// Replacing references. The Replacing list of inline objects further down is stored in a
        /// separate field, _replacing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ReplacingRef")]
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

        /// <summary>
        /// Decides whether any ReplacingRef element is emitted; the rule is the same
        /// null-then-Count test as every other flag here.
        /// </summary>
        [XmlIgnore]
        public bool ReplacingRefSpecified
        {
            get
            {
                return ReplacingRef != null && ReplacingRef.Count != 0;
            }
        }

        /// <summary>
        /// Transferability references. Their position after ReplacingRef and before
        /// PurchaseWindowRef fixes their place in the output, so moving this property moves the
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransferabilityRef")]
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

        /// <summary>
        /// True only for a non-empty TransferabilityRef list.
        /// </summary>
        [XmlIgnore]
        public bool TransferabilityRefSpecified
        {
            get
            {
                return TransferabilityRef != null && TransferabilityRef.Count != 0;
            }
        }

        /// <summary>
        /// Purchase window references, each written as a PurchaseWindowRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PurchaseWindowRef")]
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

        /// <summary>
        /// When the list is null or has no items, no PurchaseWindowRef element is produced.
        /// </summary>
        [XmlIgnore]
        public bool PurchaseWindowRefSpecified
        {
            get
            {
                return PurchaseWindowRef != null && PurchaseWindowRef.Count != 0;
            }
        }

        /// <summary>
        /// Booking policy references. BookingPolicy further down holds inline objects of the same
        /// kind in a separate list, and the two lists are independent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BookingPolicyRef")]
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

        /// <summary>
        /// The null test short-circuits, so a missing list never causes a NullReferenceException
        /// here.
        /// </summary>
        [XmlIgnore]
        public bool BookingPolicyRefSpecified
        {
            get
            {
                return BookingPolicyRef != null && BookingPolicyRef.Count != 0;
            }
        }

        /// <summary>
        /// Reserving references, written as repeated ReservingRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ReservingRef")]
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

        /// <summary>
        /// Returns true once ReservingRef holds at least one entry.
        /// </summary>
        [XmlIgnore]
        public bool ReservingRefSpecified
        {
            get
            {
                return ReservingRef != null && ReservingRef.Count != 0;
            }
        }

        /// <summary>
        /// Cancelling references. Declared between ReservingRef and ChargingPolicyRef, which sets
        /// their order among sibling elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CancellingRef")]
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

        /// <summary>
        /// An empty CancellingRef list is treated the same as null and writes nothing.
        /// </summary>
        [XmlIgnore]
        public bool CancellingRefSpecified
        {
            get
            {
                return CancellingRef != null && CancellingRef.Count != 0;
            }
        }

        /// <summary>
        /// Charging policy references. The separate ChargingPolicy list carries inline objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ChargingPolicyRef")]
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

        /// <summary>
        /// True only when ChargingPolicyRef is non-null with Count above zero.
        /// </summary>
        [XmlIgnore]
        public bool ChargingPolicyRefSpecified
        {
            get
            {
                return ChargingPolicyRef != null && ChargingPolicyRef.Count != 0;
            }
        }

        /// <summary>
        /// Penalty policy references. RentalPenaltyPolicyRef further down is a different element
        /// name and a different list, so penalty and rental-penalty references never mix on
        /// reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PenaltyPolicyRef")]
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

        /// <summary>
        /// Same emptiness rule; a list with one reference yields true.
        /// </summary>
        [XmlIgnore]
        public bool PenaltyPolicyRefSpecified
        {
            get
            {
                return PenaltyPolicyRef != null && PenaltyPolicyRef.Count != 0;
            }
        }

        /// <summary>
        /// Subscribing references, one SubscribingRef element per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SubscribingRef")]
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

        /// <summary>
        /// False for null or empty, which omits SubscribingRef entirely.
        /// </summary>
        [XmlIgnore]
        public bool SubscribingRefSpecified
        {
            get
            {
                return SubscribingRef != null && SubscribingRef.Count != 0;
            }
        }

        /// <summary>
        /// Items are of type ProfileParameterRef rather than a type named with RefStructure. The
        /// element name is ProfileParameterRef, and no inline object list for it appears in this
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProfileParameterRef")]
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

        /// <summary>
        /// Written in the same parenthesised form as UsageParameterRefSpecified; the logic is
        /// unchanged: non-null and non-empty.
        /// </summary>
        [XmlIgnore]
        public bool ProfileParameterRefSpecified
        {
            get
            {
                return (ProfileParameterRef != null) && (ProfileParameterRef.Count != 0);
            }
        }

        /// <summary>
        /// User profile references. In this group CompanionProfileRef comes next, but in the inline
        /// group UserProfile is followed by CommercialProfile, so the two groups order profiles
        /// differently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UserProfileRef")]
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

        /// <summary>
        /// True when at least one UserProfileRef is present.
        /// </summary>
        [XmlIgnore]
        public bool UserProfileRefSpecified
        {
            get
            {
                return UserProfileRef != null && UserProfileRef.Count != 0;
            }
        }

        /// <summary>
        /// Companion profile references, declared right after UserProfileRef, so they are written
        /// directly after the user profile references.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CompanionProfileRef")]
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

        /// <summary>
        /// An empty or null list suppresses every CompanionProfileRef element.
        /// </summary>
        [XmlIgnore]
        public bool CompanionProfileRefSpecified
        {
            get
            {
                return CompanionProfileRef != null && CompanionProfileRef.Count != 0;
            }
        }

        /// <summary>
        /// Vehicle pooler profile references. Its inline counterpart, VehiclePoolerProfile, sits
        /// near the end of the object group rather than beside the other profiles.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolerProfileRef")]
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

        /// <summary>
        /// Same null-then-Count rule as the other flags.
        /// </summary>
        [XmlIgnore]
        public bool VehiclePoolerProfileRefSpecified
        {
            get
            {
                return VehiclePoolerProfileRef != null && VehiclePoolerProfileRef.Count != 0;
            }
        }

        /// <summary>
        /// Commercial profile references, written after the vehicle pooler references in this
        /// group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommercialProfileRef")]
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

        /// <summary>
        /// True only for a non-empty CommercialProfileRef list.
        /// </summary>
        [XmlIgnore]
        public bool CommercialProfileRefSpecified
        {
            get
            {
                return CommercialProfileRef != null && CommercialProfileRef.Count != 0;
            }
        }

        /// <summary>
        /// Group ticket references. The inline GroupTicket list is a separate property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupTicketRef")]
        public List<GroupTicketRefStructure> GroupTicketRef
        {
            get
            {
                return _groupTicketRef;
            }
            set
            {
                _groupTicketRef = value;
            }
        }

        /// <summary>
        /// With two references this is true and two GroupTicketRef elements are written; with none
        /// it is false.
        /// </summary>
        [XmlIgnore]
        public bool GroupTicketRefSpecified
        {
            get
            {
                return GroupTicketRef != null && GroupTicketRef.Count != 0;
            }
        }

        /// <summary>
        /// Eligibility change policy references, one element per list entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EligibilityChangePolicyRef")]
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

        /// <summary>
        /// Null or empty yields false and no EligibilityChangePolicyRef output.
        /// </summary>
        [XmlIgnore]
        public bool EligibilityChangePolicyRefSpecified
        {
            get
            {
                return EligibilityChangePolicyRef != null && EligibilityChangePolicyRef.Count != 0;
            }
        }

        /// <summary>
        /// Required entitlement references, declared before the given ones here. In the inline
        /// group EntitlementGiven comes before EntitlementRequired.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntitlementRequiredRef")]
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

        /// <summary>
        /// Returns true once EntitlementRequiredRef has an item.
        /// </summary>
        [XmlIgnore]
        public bool EntitlementRequiredRefSpecified
        {
            get
            {
                return EntitlementRequiredRef != null && EntitlementRequiredRef.Count != 0;
            }
        }

        /// <summary>
        /// Given entitlement references, written after the required ones within this group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntitlementGivenRef")]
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

        /// <summary>
        /// Same rule: false for null or Count 0.
        /// </summary>
        [XmlIgnore]
        public bool EntitlementGivenRefSpecified
        {
            get
            {
                return EntitlementGivenRef != null && EntitlementGivenRef.Count != 0;
            }
        }

        /// <summary>
        /// Luggage allowance references, each a LuggageAllowanceRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LuggageAllowanceRef")]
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

        /// <summary>
        /// Decides whether LuggageAllowanceRef is written at all.
        /// </summary>
        [XmlIgnore]
        public bool LuggageAllowanceRefSpecified
        {
            get
            {
                return LuggageAllowanceRef != null && LuggageAllowanceRef.Count != 0;
            }
        }

        /// <summary>
        /// Round trip references. The inline RoundTrip list is stored separately in _roundTrip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoundTripRef")]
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

        /// <summary>
        /// True only when RoundTripRef is non-null and non-empty.
        /// </summary>
        [XmlIgnore]
        public bool RoundTripRefSpecified
        {
            get
            {
                return RoundTripRef != null && RoundTripRef.Count != 0;
            }
        }

        /// <summary>
        /// Routing references, written between RoundTripRef and StepLimitRef because of declaration
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoutingRef")]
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

        /// <summary>
        /// An empty RoutingRef list produces no output, the same as null.
        /// </summary>
        [XmlIgnore]
        public bool RoutingRefSpecified
        {
            get
            {
                return RoutingRef != null && RoutingRef.Count != 0;
            }
        }

        /// <summary>
        /// Step limit references, one StepLimitRef element per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StepLimitRef")]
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

        /// <summary>
        /// False unless StepLimitRef holds at least one entry.
        /// </summary>
        [XmlIgnore]
        public bool StepLimitRefSpecified
        {
            get
            {
                return StepLimitRef != null && StepLimitRef.Count != 0;
            }
        }

        /// <summary>
        /// Usage validity period references. Here they come before SuspendingRef and
        /// FrequencyOfUseRef, while the inline UsageValidityPeriod list comes after FrequencyOfUse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsageValidityPeriodRef")]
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

        /// <summary>
        /// Same null-then-Count guard; one item makes it true.
        /// </summary>
        [XmlIgnore]
        public bool UsageValidityPeriodRefSpecified
        {
            get
            {
                return UsageValidityPeriodRef != null && UsageValidityPeriodRef.Count != 0;
            }
        }

        /// <summary>
        /// Suspending references, declared between the usage validity period and frequency-of-use
        /// references.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SuspendingRef")]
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

        /// <summary>
        /// Null or empty gives false, and SuspendingRef is omitted.
        /// </summary>
        [XmlIgnore]
        public bool SuspendingRefSpecified
        {
            get
            {
                return SuspendingRef != null && SuspendingRef.Count != 0;
            }
        }

        /// <summary>
        /// Frequency-of-use references, each written as a FrequencyOfUseRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FrequencyOfUseRef")]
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

        /// <summary>
        /// True only for a non-empty FrequencyOfUseRef list.
        /// </summary>
        [XmlIgnore]
        public bool FrequencyOfUseRefSpecified
        {
            get
            {
                return FrequencyOfUseRef != null && FrequencyOfUseRef.Count != 0;
            }
        }

        /// <summary>
        /// Interchanging references. The inline Interchanging list further down is independent of
        /// this one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InterchangingRef")]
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

        /// <summary>
        /// Guards every InterchangingRef element. An empty list writes none.
        /// </summary>
        [XmlIgnore]
        public bool InterchangingRefSpecified
        {
            get
            {
                return InterchangingRef != null && InterchangingRef.Count != 0;
            }
        }

        /// <summary>
        /// Minimum stay references, one element per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MinimumStayRef")]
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

        /// <summary>
        /// Same rule as the other flags: false for null or Count 0.
        /// </summary>
        [XmlIgnore]
        public bool MinimumStayRefSpecified
        {
            get
            {
                return MinimumStayRef != null && MinimumStayRef.Count != 0;
            }
        }

        /// <summary>
        /// Rental penalty policy references, kept apart from PenaltyPolicyRef by a different
        /// element name and a different list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RentalPenaltyPolicyRef")]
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

        /// <summary>
        /// True once RentalPenaltyPolicyRef contains at least one reference.
        /// </summary>
        [XmlIgnore]
        public bool RentalPenaltyPolicyRefSpecified
        {
            get
            {
                return RentalPenaltyPolicyRef != null && RentalPenaltyPolicyRef.Count != 0;
            }
        }

        /// <summary>
        /// Rental option references, written just before the additional driver option references.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RentalOptionRef")]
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

        /// <summary>
        /// Null or empty means no RentalOptionRef output.
        /// </summary>
        [XmlIgnore]
        public bool RentalOptionRefSpecified
        {
            get
            {
                return RentalOptionRef != null && RentalOptionRef.Count != 0;
            }
        }

        /// <summary>
        /// Additional driver option references, the last property of the first group. Everything
        /// declared after this is written after these elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalDriverOptionRef")]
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

        /// <summary>
        /// False for null or an empty list, which ends the reference group with nothing written for
        /// this kind.
        /// </summary>
        [XmlIgnore]
        public bool AdditionalDriverOptionRefSpecified
        {
            get
            {
                return AdditionalDriverOptionRef != null && AdditionalDriverOptionRef.Count != 0;
            }
        }


        /// <summary>
        /// Start of the inline object group: full SalesOfferPackageEntitlementGiven objects instead
        /// of references. In the output they follow every element of the first group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageEntitlementGiven")]
        public List<SalesOfferPackageEntitlementGiven> SalesOfferPackageEntitlementGiven
        {
            get
            {
                return _salesOfferPackageEntitlementGiven;
            }
            set
            {
                _salesOfferPackageEntitlementGiven = value;
            }
        }

        /// <summary>
        /// Uses this-qualified access but has the same meaning as the flags above: a non-null list
        /// with at least one item.
        /// </summary>
        [XmlIgnore]
        public bool SalesOfferPackageEntitlementGivenSpecified
        {
            get
            {
                return (this.SalesOfferPackageEntitlementGiven != null) && (this.SalesOfferPackageEntitlementGiven.Count != 0);
            }
        }

        /// <summary>
        /// Inline required sales-offer-package entitlements, declared after the given ones, which
        /// is the reverse of the reference group's order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageEntitlementRequired")]
        public List<SalesOfferPackageEntitlementRequired> SalesOfferPackageEntitlementRequired
        {
            get
            {
                return _salesOfferPackageEntitlementRequired;
            }
            set
            {
                _salesOfferPackageEntitlementRequired = value;
            }
        }

        /// <summary>
        /// Returns false for a null or empty list, so no SalesOfferPackageEntitlementRequired
        /// element is written.
        /// </summary>
        [XmlIgnore]
        public bool SalesOfferPackageEntitlementRequiredSpecified
        {
            get
            {
                return (this.SalesOfferPackageEntitlementRequired != null) && (this.SalesOfferPackageEntitlementRequired.Count != 0);
            }
        }

        /// <summary>
        /// Inline Reselling objects. The property and its element share the type's name, so every
        /// item is written as a Reselling element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Reselling")]
        public List<Reselling> Reselling
        {
            get
            {
                return _reselling;
            }
            set
            {
                _reselling = value;
            }
        }

        /// <summary>
        /// True only when Reselling holds at least one object.
        /// </summary>
        [XmlIgnore]
        public bool ResellingSpecified
        {
            get
            {
                return (this.Reselling != null) && (this.Reselling.Count != 0);
            }
        }

        /// <summary>
        /// Inline Exchanging objects, each written as an Exchanging element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Exchanging")]
        public List<Exchanging> Exchanging
        {
            get
            {
                return _exchanging;
            }
            set
            {
                _exchanging = value;
            }
        }

        /// <summary>
        /// An empty Exchanging list is treated as absent.
        /// </summary>
        [XmlIgnore]
        public bool ExchangingSpecified
        {
            get
            {
                return (this.Exchanging != null) && (this.Exchanging.Count != 0);
            }
        }

        /// <summary>
        /// Inline Refunding objects. The getter returns the live stored list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Refunding")]
        public List<Refunding> Refunding
        {
            get
            {
                return _refunding;
            }
            set
            {
                _refunding = value;
            }
        }

        /// <summary>
        /// False for null or Count 0; one object gives true.
        /// </summary>
        [XmlIgnore]
        public bool RefundingSpecified
        {
            get
            {
                return (this.Refunding != null) && (this.Refunding.Count != 0);
            }
        }

        /// <summary>
        /// Inline Replacing objects, stored in _replacing apart from the references in
        /// _replacingRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Replacing")]
        public List<Replacing> Replacing
        {
            get
            {
                return _replacing;
            }
            set
            {
                _replacing = value;
            }
        }

        /// <summary>
        /// Same null-then-Count guard as the reference flags.
        /// </summary>
        [XmlIgnore]
        public bool ReplacingSpecified
        {
            get
            {
                return (this.Replacing != null) && (this.Replacing.Count != 0);
            }
        }

        /// <summary>
        /// Inline Transferability objects, one element per list entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Transferability")]
        public List<Transferability> Transferability
        {
            get
            {
                return _transferability;
            }
            set
            {
                _transferability = value;
            }
        }

        /// <summary>
        /// Decides whether any Transferability element is emitted.
        /// </summary>
        [XmlIgnore]
        public bool TransferabilitySpecified
        {
            get
            {
                return (this.Transferability != null) && (this.Transferability.Count != 0);
            }
        }

        /// <summary>
        /// Inline purchase windows, written in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PurchaseWindow")]
        public List<PurchaseWindow> PurchaseWindow
        {
            get
            {
                return _purchaseWindow;
            }
            set
            {
                _purchaseWindow = value;
            }
        }

        /// <summary>
        /// True only for a non-empty PurchaseWindow list.
        /// </summary>
        [XmlIgnore]
        public bool PurchaseWindowSpecified
        {
            get
            {
                return (this.PurchaseWindow != null) && (this.PurchaseWindow.Count != 0);
            }
        }

        /// <summary>
        /// Inline booking policies, independent of BookingPolicyRef. Both can be filled and both
        /// are then written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BookingPolicy")]
        public List<BookingPolicy> BookingPolicy
        {
            get
            {
                return _bookingPolicy;
            }
            set
            {
                _bookingPolicy = value;
            }
        }

        /// <summary>
        /// False for null or an empty list.
        /// </summary>
        [XmlIgnore]
        public bool BookingPolicySpecified
        {
            get
            {
                return (this.BookingPolicy != null) && (this.BookingPolicy.Count != 0);
            }
        }

        /// <summary>
        /// Inline Reserving objects, each written as a Reserving element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Reserving")]
        public List<Reserving> Reserving
        {
            get
            {
                return _reserving;
            }
            set
            {
                _reserving = value;
            }
        }

        /// <summary>
        /// Returns true once Reserving has an item.
        /// </summary>
        [XmlIgnore]
        public bool ReservingSpecified
        {
            get
            {
                return (this.Reserving != null) && (this.Reserving.Count != 0);
            }
        }

        /// <summary>
        /// Inline Cancelling objects, declared between Reserving and ChargingPolicy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Cancelling")]
        public List<Cancelling> Cancelling
        {
            get
            {
                return _cancelling;
            }
            set
            {
                _cancelling = value;
            }
        }

        /// <summary>
        /// An empty or null Cancelling list writes nothing.
        /// </summary>
        [XmlIgnore]
        public bool CancellingSpecified
        {
            get
            {
                return (this.Cancelling != null) && (this.Cancelling.Count != 0);
            }
        }

        /// <summary>
        /// Inline charging policies, one element per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ChargingPolicy")]
        public List<ChargingPolicy> ChargingPolicy
        {
            get
            {
                return _chargingPolicy;
            }
            set
            {
                _chargingPolicy = value;
            }
        }

        /// <summary>
        /// True only when ChargingPolicy is non-null and non-empty.
        /// </summary>
        [XmlIgnore]
        public bool ChargingPolicySpecified
        {
            get
            {
                return (this.ChargingPolicy != null) && (this.ChargingPolicy.Count != 0);
            }
        }

        /// <summary>
        /// Inline penalty policies, kept in a separate list from RentalPenaltyPolicy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PenaltyPolicy")]
        public List<PenaltyPolicy> PenaltyPolicy
        {
            get
            {
                return _penaltyPolicy;
            }
            set
            {
                _penaltyPolicy = value;
            }
        }

        /// <summary>
        /// Same emptiness rule; two policies give true and two elements.
        /// </summary>
        [XmlIgnore]
        public bool PenaltyPolicySpecified
        {
            get
            {
                return (this.PenaltyPolicy != null) && (this.PenaltyPolicy.Count != 0);
            }
        }

        /// <summary>
        /// Inline Subscribing objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Subscribing")]
        public List<Subscribing> Subscribing
        {
            get
            {
                return _subscribing;
            }
            set
            {
                _subscribing = value;
            }
        }

        /// <summary>
        /// Null or Count 0 suppresses Subscribing output.
        /// </summary>
        [XmlIgnore]
        public bool SubscribingSpecified
        {
            get
            {
                return (this.Subscribing != null) && (this.Subscribing.Count != 0);
            }
        }

        /// <summary>
        /// Inline user profiles, followed here by CommercialProfile and GroupTicket, with
        /// CompanionProfile after them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UserProfile")]
        public List<UserProfile> UserProfile
        {
            get
            {
                return _userProfile;
            }
            set
            {
                _userProfile = value;
            }
        }

        /// <summary>
        /// True when at least one UserProfile object is present.
        /// </summary>
        [XmlIgnore]
        public bool UserProfileSpecified
        {
            get
            {
                return (this.UserProfile != null) && (this.UserProfile.Count != 0);
            }
        }

        /// <summary>
        /// Inline commercial profiles, written right after the user profiles.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommercialProfile")]
        public List<CommercialProfile> CommercialProfile
        {
            get
            {
                return _commercialProfile;
            }
            set
            {
                _commercialProfile = value;
            }
        }

        /// <summary>
        /// Returns false for a null or empty CommercialProfile list.
        /// </summary>
        [XmlIgnore]
        public bool CommercialProfileSpecified
        {
            get
            {
                return (this.CommercialProfile != null) && (this.CommercialProfile.Count != 0);
            }
        }

        /// <summary>
        /// Inline group tickets, declared before CompanionProfile, so they come out before it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupTicket")]
        public List<GroupTicket> GroupTicket
        {
            get
            {
                return _groupTicket;
            }
            set
            {
                _groupTicket = value;
            }
        }

        /// <summary>
        /// Same null-then-Count rule as the other flags.
        /// </summary>
        [XmlIgnore]
        public bool GroupTicketSpecified
        {
            get
            {
                return (this.GroupTicket != null) && (this.GroupTicket.Count != 0);
            }
        }

        /// <summary>
        /// Inline companion profiles, placed after GroupTicket, unlike CompanionProfileRef, which
        /// directly follows UserProfileRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CompanionProfile")]
        public List<CompanionProfile> CompanionProfile
        {
            get
            {
                return _companionProfile;
            }
            set
            {
                _companionProfile = value;
            }
        }

        /// <summary>
        /// True only for a non-empty CompanionProfile list.
        /// </summary>
        [XmlIgnore]
        public bool CompanionProfileSpecified
        {
            get
            {
                return (this.CompanionProfile != null) && (this.CompanionProfile.Count != 0);
            }
        }

        /// <summary>
        /// Inline eligibility change policies, one element per object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EligibilityChangePolicy")]
        public List<EligibilityChangePolicy> EligibilityChangePolicy
        {
            get
            {
                return _eligibilityChangePolicy;
            }
            set
            {
                _eligibilityChangePolicy = value;
            }
        }

        /// <summary>
        /// An empty list is left out of the output, like null.
        /// </summary>
        [XmlIgnore]
        public bool EligibilityChangePolicySpecified
        {
            get
            {
                return (this.EligibilityChangePolicy != null) && (this.EligibilityChangePolicy.Count != 0);
            }
        }

        /// <summary>
        /// Inline given entitlements, declared before the required ones, the reverse of the
        /// reference group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntitlementGiven")]
        public List<EntitlementGiven> EntitlementGiven
        {
            get
            {
                return _entitlementGiven;
            }
            set
            {
                _entitlementGiven = value;
            }
        }

        /// <summary>
        /// True once EntitlementGiven has an entry.
        /// </summary>
        [XmlIgnore]
        public bool EntitlementGivenSpecified
        {
            get
            {
                return (this.EntitlementGiven != null) && (this.EntitlementGiven.Count != 0);
            }
        }

        /// <summary>
        /// Inline required entitlements, written after the given ones.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntitlementRequired")]
        public List<EntitlementRequired> EntitlementRequired
        {
            get
            {
                return _entitlementRequired;
            }
            set
            {
                _entitlementRequired = value;
            }
        }

        /// <summary>
        /// False for null or Count 0.
        /// </summary>
        [XmlIgnore]
        public bool EntitlementRequiredSpecified
        {
            get
            {
                return (this.EntitlementRequired != null) && (this.EntitlementRequired.Count != 0);
            }
        }

        /// <summary>
        /// Inline luggage allowances, each a LuggageAllowance element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LuggageAllowance")]
        public List<LuggageAllowance> LuggageAllowance
        {
            get
            {
                return _luggageAllowance;
            }
            set
            {
                _luggageAllowance = value;
            }
        }

        /// <summary>
        /// Decides whether any LuggageAllowance element is written.
        /// </summary>
        [XmlIgnore]
        public bool LuggageAllowanceSpecified
        {
            get
            {
                return (this.LuggageAllowance != null) && (this.LuggageAllowance.Count != 0);
            }
        }

        /// <summary>
        /// Inline round trips, independent of the RoundTripRef list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoundTrip")]
        public List<RoundTrip> RoundTrip
        {
            get
            {
                return _roundTrip;
            }
            set
            {
                _roundTrip = value;
            }
        }

        /// <summary>
        /// Same null-then-Count guard.
        /// </summary>
        [XmlIgnore]
        public bool RoundTripSpecified
        {
            get
            {
                return (this.RoundTrip != null) && (this.RoundTrip.Count != 0);
            }
        }

        /// <summary>
        /// Inline Routing objects, written between RoundTrip and StepLimit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Routing")]
        public List<Routing> Routing
        {
            get
            {
                return _routing;
            }
            set
            {
                _routing = value;
            }
        }

        /// <summary>
        /// True only when Routing is non-null with at least one item.
        /// </summary>
        [XmlIgnore]
        public bool RoutingSpecified
        {
            get
            {
                return (this.Routing != null) && (this.Routing.Count != 0);
            }
        }

        /// <summary>
        /// Inline step limits, one element per list entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StepLimit")]
        public List<StepLimit> StepLimit
        {
            get
            {
                return _stepLimit;
            }
            set
            {
                _stepLimit = value;
            }
        }

        /// <summary>
        /// Null or empty StepLimit writes nothing.
        /// </summary>
        [XmlIgnore]
        public bool StepLimitSpecified
        {
            get
            {
                return (this.StepLimit != null) && (this.StepLimit.Count != 0);
            }
        }

        /// <summary>
        /// Inline frequency-of-use objects, declared before UsageValidityPeriod in this group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FrequencyOfUse")]
        public List<FrequencyOfUse> FrequencyOfUse
        {
            get
            {
                return _frequencyOfUse;
            }
            set
            {
                _frequencyOfUse = value;
            }
        }

        /// <summary>
        /// Returns true once FrequencyOfUse holds an object.
        /// </summary>
        [XmlIgnore]
        public bool FrequencyOfUseSpecified
        {
            get
            {
                return (this.FrequencyOfUse != null) && (this.FrequencyOfUse.Count != 0);
            }
        }

        /// <summary>
        /// Inline usage validity periods, written after FrequencyOfUse and before Suspending.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsageValidityPeriod")]
        public List<UsageValidityPeriod> UsageValidityPeriod
        {
            get
            {
                return _usageValidityPeriod;
            }
            set
            {
                _usageValidityPeriod = value;
            }
        }

        /// <summary>
        /// False for null or Count 0.
        /// </summary>
        [XmlIgnore]
        public bool UsageValidityPeriodSpecified
        {
            get
            {
                return (this.UsageValidityPeriod != null) && (this.UsageValidityPeriod.Count != 0);
            }
        }

        /// <summary>
        /// Inline Suspending objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Suspending")]
        public List<Suspending> Suspending
        {
            get
            {
                return _suspending;
            }
            set
            {
                _suspending = value;
            }
        }

        /// <summary>
        /// An empty Suspending list is omitted like null.
        /// </summary>
        [XmlIgnore]
        public bool SuspendingSpecified
        {
            get
            {
                return (this.Suspending != null) && (this.Suspending.Count != 0);
            }
        }

        /// <summary>
        /// Inline Interchanging objects, each written as an Interchanging element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Interchanging")]
        public List<Interchanging> Interchanging
        {
            get
            {
                return _interchanging;
            }
            set
            {
                _interchanging = value;
            }
        }

        /// <summary>
        /// Same emptiness rule as the other flags.
        /// </summary>
        [XmlIgnore]
        public bool InterchangingSpecified
        {
            get
            {
                return (this.Interchanging != null) && (this.Interchanging.Count != 0);
            }
        }

        /// <summary>
        /// Inline minimum stay objects, declared just before UsageParameter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MinimumStay")]
        public List<MinimumStay> MinimumStay
        {
            get
            {
                return _minimumStay;
            }
            set
            {
                _minimumStay = value;
            }
        }

        /// <summary>
        /// True only for a non-empty MinimumStay list.
        /// </summary>
        [XmlIgnore]
        public bool MinimumStaySpecified
        {
            get
            {
                return (this.MinimumStay != null) && (this.MinimumStay.Count != 0);
            }
        }

        /// <summary>
        /// Inline UsageParameter objects bound to the element name UsageParameter. Elements named
        /// UsageParameter_ go to the UsageParameter_ list instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsageParameter")]
        public List<UsageParameter> UsageParameter
        {
            get
            {
                return _usageParameter;
            }
            set
            {
                _usageParameter = value;
            }
        }

        /// <summary>
        /// Returns false for a null or empty UsageParameter list.
        /// </summary>
        [XmlIgnore]
        public bool UsageParameterSpecified
        {
            get
            {
                return (this.UsageParameter != null) && (this.UsageParameter.Count != 0);
            }
        }

        /// <summary>
        /// Inline vehicle pooler profiles. They come after UsageParameter here, apart from the
        /// other inline profiles.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolerProfile")]
        public List<VehiclePoolerProfile> VehiclePoolerProfile
        {
            get
            {
                return _vehiclePoolerProfile;
            }
            set
            {
                _vehiclePoolerProfile = value;
            }
        }

        /// <summary>
        /// Same null-then-Count guard; one profile gives true.
        /// </summary>
        [XmlIgnore]
        public bool VehiclePoolerProfileSpecified
        {
            get
            {
                return (this.VehiclePoolerProfile != null) && (this.VehiclePoolerProfile.Count != 0);
            }
        }

        /// <summary>
        /// Inline rental penalty policies, separate from PenaltyPolicy by both element name and
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RentalPenaltyPolicy")]
        public List<RentalPenaltyPolicy> RentalPenaltyPolicy
        {
            get
            {
                return _rentalPenaltyPolicy;
            }
            set
            {
                _rentalPenaltyPolicy = value;
            }
        }

        /// <summary>
        /// True once RentalPenaltyPolicy holds an entry.
        /// </summary>
        [XmlIgnore]
        public bool RentalPenaltyPolicySpecified
        {
            get
            {
                return (this.RentalPenaltyPolicy != null) && (this.RentalPenaltyPolicy.Count != 0);
            }
        }

        /// <summary>
        /// Inline rental options, written just before AdditionalDriverOption.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RentalOption")]
        public List<RentalOption> RentalOption
        {
            get
            {
                return _rentalOption;
            }
            set
            {
                _rentalOption = value;
            }
        }

        /// <summary>
        /// An empty RentalOption list writes nothing.
        /// </summary>
        [XmlIgnore]
        public bool RentalOptionSpecified
        {
            get
            {
                return (this.RentalOption != null) && (this.RentalOption.Count != 0);
            }
        }

        /// <summary>
        /// Inline additional driver options, the last property declared, so these elements are
        /// written last inside the relation element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalDriverOption")]
        public List<AdditionalDriverOption> AdditionalDriverOption
        {
            get
            {
                return _additionalDriverOption;
            }
            set
            {
                _additionalDriverOption = value;
            }
        }

        /// <summary>
        /// Final flag; like every other, it returns false for a null or empty list.
        /// </summary>
        [XmlIgnore]
        public bool AdditionalDriverOptionSpecified
        {
            get
            {
                return (this.AdditionalDriverOption != null) && (this.AdditionalDriverOption.Count != 0);
            }
        }

        /// <summary>
        /// Backing fields are listed alphabetically and have no initializers, so each starts null.
        /// XmlSerializer maps only public members, so moving a field changes nothing in the XML;
        /// only the property order above does.
        /// </summary>
        [XmlIgnore]
        private List<AdditionalDriverOption> _additionalDriverOption;

        /// <summary>
        /// Backing store for AdditionalDriverOptionRef; it stays null until the setter runs or the
        /// deserializer assigns a list.
        /// </summary>
        [XmlIgnore]
        private List<AdditionalDriverOptionRefStructure> _additionalDriverOptionRef;

        /// <summary>
        /// Holds the inline booking policies; the references live separately in _bookingPolicyRef.
        /// </summary>
        [XmlIgnore]
        private List<BookingPolicy> _bookingPolicy;

        [XmlIgnore]
        private List<BookingPolicyRefStructure> _bookingPolicyRef;

        [XmlIgnore]
        private List<Cancelling> _cancelling;

        [XmlIgnore]
        private List<CancellingRefStructure> _cancellingRef;

        [XmlIgnore]
        private List<ChargingPolicy> _chargingPolicy;

        [XmlIgnore]
        private List<ChargingPolicyRefStructure> _chargingPolicyRef;

        [XmlIgnore]
        private List<CommercialProfile> _commercialProfile;

        [XmlIgnore]
        private List<CommercialProfileRefStructure> _commercialProfileRef;

        [XmlIgnore]
        private List<CompanionProfile> _companionProfile;

        [XmlIgnore]
        private List<CompanionProfileRefStructure> _companionProfileRef;

        [XmlIgnore]
        private List<EligibilityChangePolicy> _eligibilityChangePolicy;

        [XmlIgnore]
        private List<EligibilityChangePolicyRefStructure> _eligibilityChangePolicyRef;

        [XmlIgnore]
        private List<EntitlementGiven> _entitlementGiven;

        [XmlIgnore]
        private List<EntitlementGivenRefStructure> _entitlementGivenRef;

        /// <summary>
        /// Inline required entitlements, kept apart from the references in _entitlementRequiredRef.
        /// </summary>
        [XmlIgnore]
        private List<EntitlementRequired> _entitlementRequired;

        [XmlIgnore]
        private List<EntitlementRequiredRefStructure> _entitlementRequiredRef;

        [XmlIgnore]
        private List<Exchanging> _exchanging;

        [XmlIgnore]
        private List<ExchangingRefStructure> _exchangingRef;

        [XmlIgnore]
        private List<FrequencyOfUse> _frequencyOfUse;

        [XmlIgnore]
        private List<FrequencyOfUseRefStructure> _frequencyOfUseRef;

        [XmlIgnore]
        private List<GroupTicket> _groupTicket;

        [XmlIgnore]
        private List<GroupTicketRefStructure> _groupTicketRef;

        [XmlIgnore]
        private List<Interchanging> _interchanging;

        [XmlIgnore]
        private List<InterchangingRefStructure> _interchangingRef;

        [XmlIgnore]
        private List<LuggageAllowance> _luggageAllowance;

        [XmlIgnore]
        private List<LuggageAllowanceRefStructure> _luggageAllowanceRef;

        [XmlIgnore]
        private List<MinimumStay> _minimumStay;

        [XmlIgnore]
        private List<MinimumStayRefStructure> _minimumStayRef;

        [XmlIgnore]
        private List<PenaltyPolicy> _penaltyPolicy;

        [XmlIgnore]
        private List<PenaltyPolicyRefStructure> _penaltyPolicyRef;

        /// <summary>
        /// Element type is ProfileParameterRef, matching the property, and no inline counterpart
        /// field exists for it.
        /// </summary>
        [XmlIgnore]
        private List<ProfileParameterRef> _profileParameterRef;

        [XmlIgnore]
        private List<PurchaseWindow> _purchaseWindow;

        [XmlIgnore]
        private List<PurchaseWindowRefStructure> _purchaseWindowRef;

        [XmlIgnore]
        private List<Refunding> _refunding;

        [XmlIgnore]
        private List<RefundingRefStructure> _refundingRef;

        [XmlIgnore]
        private List<RentalOption> _rentalOption;

        [XmlIgnore]
        private List<RentalOptionRefStructure> _rentalOptionRef;

        [XmlIgnore]
        private List<RentalPenaltyPolicy> _rentalPenaltyPolicy;

        [XmlIgnore]
        private List<RentalPenaltyPolicyRefStructure> _rentalPenaltyPolicyRef;

        [XmlIgnore]
        private List<Replacing> _replacing;

        [XmlIgnore]
        private List<ReplacingRefStructure> _replacingRef;

        [XmlIgnore]
        private List<Reselling> _reselling;

        [XmlIgnore]
        private List<ResellingRefStructure> _resellingRef;

        [XmlIgnore]
        private List<Reserving> _reserving;

        [XmlIgnore]
        private List<ReservingRefStructure> _reservingRef;

        [XmlIgnore]
        private List<RoundTrip> _roundTrip;

        [XmlIgnore]
        private List<RoundTripRefStructure> _roundTripRef;

        [XmlIgnore]
        private List<Routing> _routing;

        [XmlIgnore]
        private List<RoutingRefStructure> _routingRef;

        /// <summary>
        /// Inline given sales-offer-package entitlements; the next field holds their references.
        /// </summary>
        [XmlIgnore]
        private List<SalesOfferPackageEntitlementGiven> _salesOfferPackageEntitlementGiven;

        [XmlIgnore]
        private List<SalesOfferPackageEntitlementGivenRefStructure> _salesOfferPackageEntitlementGivenRef;

        /// <summary>
        /// Inline required sales-offer-package entitlements, paired with the reference field that
        /// follows.
        /// </summary>
        [XmlIgnore]
        private List<SalesOfferPackageEntitlementRequired> _salesOfferPackageEntitlementRequired;

        [XmlIgnore]
        private List<SalesOfferPackageEntitlementRequiredRefStructure> _salesOfferPackageEntitlementRequiredRef;

        [XmlIgnore]
        private List<StepLimit> _stepLimit;

        [XmlIgnore]
        private List<StepLimitRefStructure> _stepLimitRef;

        [XmlIgnore]
        private List<Subscribing> _subscribing;

        [XmlIgnore]
        private List<SubscribingRefStructure> _subscribingRef;

        [XmlIgnore]
        private List<Suspending> _suspending;

        [XmlIgnore]
        private List<SuspendingRefStructure> _suspendingRef;

        [XmlIgnore]
        private List<Transferability> _transferability;

        [XmlIgnore]
        private List<TransferabilityRefStructure> _transferabilityRef;

        /// <summary>
        /// Backs the UsageParameter property, which holds typed UsageParameter objects.
        /// </summary>
        [XmlIgnore]
        private List<UsageParameter> _usageParameter;

        /// <summary>
        /// Backs UsageParameter_, whose items are held as the base DataManagedObjectStructure type
        /// and which is distinct from _usageParameter.
        /// </summary>
        [XmlIgnore]
        private List<DataManagedObjectStructure> _usageParameter_;

        /// <summary>
        /// Backs UsageParameterRef, the first property declared, so its elements are the first this
        /// type writes.
        /// </summary>
        [XmlIgnore]
        private List<UsageParameterRefStructure> _usageParameterRef;

        [XmlIgnore]
        private List<UsageValidityPeriod> _usageValidityPeriod;

        [XmlIgnore]
        private List<UsageValidityPeriodRefStructure> _usageValidityPeriodRef;

        [XmlIgnore]
        private List<UserProfile> _userProfile;

        [XmlIgnore]
        private List<UserProfileRefStructure> _userProfileRef;

        [XmlIgnore]
        private List<VehiclePoolerProfile> _vehiclePoolerProfile;

        /// <summary>
        /// Backing store for VehiclePoolerProfileRef; like every field here it starts null, so the
        /// matching Specified flag starts false.
        /// </summary>
        [XmlIgnore]
        private List<VehiclePoolerProfileRefStructure> _vehiclePoolerProfileRef;
    }
}

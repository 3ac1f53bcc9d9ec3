/*
 * Holds a share of the child collections of GeneralFrameMembers_RelStructure for XmlSerializer.
 * Each collection is a List property marked XmlElement, so every item is written as its own
 * sibling element, named after the property, with no wrapper element. Each list has a read-only
 * companion whose name ends in Specified and which is marked XmlIgnore. XmlSerializer reads that
 * public bool to decide whether to write the member, so each companion is true only for a non-null
 * list with at least one item. The setters store the caller's list in its backing field as given.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    public partial class GeneralFrameMembers_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// Gates output of FareQuotaFactor: null gives false, Count 0 gives false, Count 1 or more
        /// gives true; XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareQuotaFactorSpecified {
            get {
                return ((this.FareQuotaFactor != null) 
                            && (this.FareQuotaFactor.Count != 0));
            }
        }
        
        /// <summary>
        /// A list of three FulfilmentMethod objects is written as three sibling FulfilmentMethod
        /// elements directly in the members element, not as one container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FulfilmentMethod")]
        public List<FulfilmentMethod> FulfilmentMethod {
            get {
                return this._fulfilmentMethod;
            }
            set {
                this._fulfilmentMethod = value;
            }
        }
        
        /// <summary>
        /// Tracing the test: null gives false, an empty list gives false, and one item gives true,
        /// so an empty list is left out just like a null one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FulfilmentMethodSpecified {
            get {
                return ((this.FulfilmentMethod != null) 
                            && (this.FulfilmentMethod.Count != 0));
            }
        }
        
        /// <summary>
        /// The getter returns the stored list itself, null included, so items added through it show
        /// up the next time this object is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackage")]
        public List<SalesOfferPackage> SalesOfferPackage {
            get {
                return this._salesOfferPackage;
            }
            set {
                this._salesOfferPackage = value;
            }
        }
        
        /// <summary>
        /// The &amp;&amp; short-circuits, so Count is read only after the null check passes; a null
        /// list yields false instead of throwing NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesOfferPackageSpecified {
            get {
                return ((this.SalesOfferPackage != null) 
                            && (this.SalesOfferPackage.Count != 0));
            }
        }
        
        /// <summary>
        /// The setter neither copies nor validates; assigning null clears the member, and
        /// TimeIntervalSpecified then reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimeInterval")]
        public List<TimeInterval> TimeInterval {
            get {
                return this._timeInterval;
            }
            set {
                this._timeInterval = value;
            }
        }
        
        /// <summary>
        /// The value is recomputed on every read and has no setter, so it cannot be forced to true
        /// while the list is empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeIntervalSpecified {
            get {
                return ((this.TimeInterval != null) 
                            && (this.TimeInterval.Count != 0));
            }
        }
        
        /// <summary>
        /// Bound to the element name UsageParameter_ with the trailing underscore, so this is a
        /// separate list from UsageParameter further down and the two never share items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsageParameter_")]
        public List<UsageParameter_> UsageParameter_ {
            get {
                return this._usageParameter_;
            }
            set {
                this._usageParameter_ = value;
            }
        }
        
        /// <summary>
        /// Checks only the UsageParameter_ list; UsageParameter has its own independent flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageParameter_Specified {
            get {
                return ((this.UsageParameter_ != null) 
                            && (this.UsageParameter_.Count != 0));
            }
        }
        
        /// <summary>
        /// Items are written in the list's order, so reordering the list reorders the
        /// SalesOfferPackageEntitlementGiven elements in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageEntitlementGiven")]
        public List<SalesOfferPackageEntitlementGiven> SalesOfferPackageEntitlementGiven {
            get {
                return this._salesOfferPackageEntitlementGiven;
            }
            set {
                this._salesOfferPackageEntitlementGiven = value;
            }
        }
        
        /// <summary>
        /// Two entries give Count 2 and true; removing both gives Count 0 and false, which drops
        /// the elements from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesOfferPackageEntitlementGivenSpecified {
            get {
                return ((this.SalesOfferPackageEntitlementGiven != null) 
                            && (this.SalesOfferPackageEntitlementGiven.Count != 0));
            }
        }
        
        /// <summary>
        /// The list keeps duplicates, and the serializer tracks no object identity, so one instance
        /// added twice is written out twice in full.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageEntitlementRequired")]
        public List<SalesOfferPackageEntitlementRequired> SalesOfferPackageEntitlementRequired {
            get {
                return this._salesOfferPackageEntitlementRequired;
            }
            set {
                this._salesOfferPackageEntitlementRequired = value;
            }
        }
        
        /// <summary>
        /// Same null-then-count test; a freshly assigned empty list still counts as absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesOfferPackageEntitlementRequiredSpecified {
            get {
                return ((this.SalesOfferPackageEntitlementRequired != null) 
                            && (this.SalesOfferPackageEntitlementRequired.Count != 0));
            }
        }
        
        /// <summary>
        /// Reselling entries become repeated Reselling elements. Nothing here limits how many there
        /// are or checks their contents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Reselling")]
        public List<Reselling> Reselling {
            get {
                return this._reselling;
            }
            set {
                this._reselling = value;
            }
        }
        
        /// <summary>
        /// False unless Reselling is non-null and holds at least one item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResellingSpecified {
            get {
                return ((this.Reselling != null) 
                            && (this.Reselling.Count != 0));
            }
        }
        
        /// <summary>
        /// The backing field is replaced wholesale on set; the previous list is not merged with the
        /// new one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Exchanging")]
        public List<Exchanging> Exchanging {
            get {
                return this._exchanging;
            }
            set {
                this._exchanging = value;
            }
        }
        
        /// <summary>
        /// Exchanging with one item yields true; after Clear() it yields false without any
        /// reassignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExchangingSpecified {
            get {
                return ((this.Exchanging != null) 
                            && (this.Exchanging.Count != 0));
            }
        }
        
        /// <summary>
        /// Each Refunding item is serialized as a full Refunding element in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Refunding")]
        public List<Refunding> Refunding {
            get {
                return this._refunding;
            }
            set {
                this._refunding = value;
            }
        }
        
        /// <summary>
        /// A null Refunding list is treated the same as an empty one: nothing is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefundingSpecified {
            get {
                return ((this.Refunding != null) 
                            && (this.Refunding.Count != 0));
            }
        }
        
        /// <summary>
        /// Shares no storage with Reselling, Exchanging or Refunding; each has its own backing
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Replacing")]
        public List<Replacing> Replacing {
            get {
                return this._replacing;
            }
            set {
                this._replacing = value;
            }
        }
        
        /// <summary>
        /// True only for a populated Replacing list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplacingSpecified {
            get {
                return ((this.Replacing != null) 
                            && (this.Replacing.Count != 0));
            }
        }
        
        /// <summary>
        /// Because the setter keeps the caller's reference, two frames given the same list share
        /// it, and an edit through one shows up in both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Transferability")]
        public List<Transferability> Transferability {
            get {
                return this._transferability;
            }
            set {
                this._transferability = value;
            }
        }
        
        /// <summary>
        /// Count is evaluated at read time, so the answer follows later additions to the same list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferabilitySpecified {
            get {
                return ((this.Transferability != null) 
                            && (this.Transferability.Count != 0));
            }
        }
        
        /// <summary>
        /// PurchaseWindow items map one-to-one to PurchaseWindow elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PurchaseWindow")]
        public List<PurchaseWindow> PurchaseWindow {
            get {
                return this._purchaseWindow;
            }
            set {
                this._purchaseWindow = value;
            }
        }
        
        /// <summary>
        /// Null or zero items gives false; any positive count gives true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurchaseWindowSpecified {
            get {
                return ((this.PurchaseWindow != null) 
                            && (this.PurchaseWindow.Count != 0));
            }
        }
        
        /// <summary>
        /// Getter and setter do nothing beyond field access: no lazy creation, no copying, no
        /// checks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BookingPolicy")]
        public List<BookingPolicy> BookingPolicy {
            get {
                return this._bookingPolicy;
            }
            set {
                this._bookingPolicy = value;
            }
        }
        
        /// <summary>
        /// The flag tracks BookingPolicy alone; the other policy lists have their own flags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingPolicySpecified {
            get {
                return ((this.BookingPolicy != null) 
                            && (this.BookingPolicy.Count != 0));
            }
        }
        
        /// <summary>
        /// Reserving entries are written as repeated Reserving siblings inside the members element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Reserving")]
        public List<Reserving> Reserving {
            get {
                return this._reserving;
            }
            set {
                this._reserving = value;
            }
        }
        
        /// <summary>
        /// False both before any assignment that leaves the list null and after it has been
        /// emptied.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReservingSpecified {
            get {
                return ((this.Reserving != null) 
                            && (this.Reserving.Count != 0));
            }
        }
        
        /// <summary>
        /// Cancelling items go out in list order; an item added last is written last.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Cancelling")]
        public List<Cancelling> Cancelling {
            get {
                return this._cancelling;
            }
            set {
                this._cancelling = value;
            }
        }
        
        /// <summary>
        /// Same presence rule: Cancelling must be non-null with Count above zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancellingSpecified {
            get {
                return ((this.Cancelling != null) 
                            && (this.Cancelling.Count != 0));
            }
        }
        
        /// <summary>
        /// ChargingPolicy is kept apart from PenaltyPolicy and RentalPenaltyPolicy; each has its
        /// own element name and list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ChargingPolicy")]
        public List<ChargingPolicy> ChargingPolicy {
            get {
                return this._chargingPolicy;
            }
            set {
                this._chargingPolicy = value;
            }
        }
        
        /// <summary>
        /// True once ChargingPolicy has an item, whatever that item holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargingPolicySpecified {
            get {
                return ((this.ChargingPolicy != null) 
                            && (this.ChargingPolicy.Count != 0));
            }
        }
        
        /// <summary>
        /// PenaltyPolicy elements are produced only when PenaltyPolicySpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PenaltyPolicy")]
        public List<PenaltyPolicy> PenaltyPolicy {
            get {
                return this._penaltyPolicy;
            }
            set {
                this._penaltyPolicy = value;
            }
        }
        
        /// <summary>
        /// Null-safe count check; an empty PenaltyPolicy list writes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PenaltyPolicySpecified {
            get {
                return ((this.PenaltyPolicy != null) 
                            && (this.PenaltyPolicy.Count != 0));
            }
        }
        
        /// <summary>
        /// Subscribing items become repeated Subscribing elements; the list is stored by reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Subscribing")]
        public List<Subscribing> Subscribing {
            get {
                return this._subscribing;
            }
            set {
                this._subscribing = value;
            }
        }
        
        /// <summary>
        /// Example: a list holding one Subscribing gives Count 1 and true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubscribingSpecified {
            get {
                return ((this.Subscribing != null) 
                            && (this.Subscribing.Count != 0));
            }
        }
        
        /// <summary>
        /// UserProfile is a separate list from CommercialProfile, CompanionProfile and
        /// VehiclePoolerProfile.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UserProfile")]
        public List<UserProfile> UserProfile {
            get {
                return this._userProfile;
            }
            set {
                this._userProfile = value;
            }
        }
        
        /// <summary>
        /// Reports false for a null UserProfile list rather than throwing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserProfileSpecified {
            get {
                return ((this.UserProfile != null) 
                            && (this.UserProfile.Count != 0));
            }
        }
        
        /// <summary>
        /// The setter accepts any list, null included, and keeps it unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommercialProfile")]
        public List<CommercialProfile> CommercialProfile {
            get {
                return this._commercialProfile;
            }
            set {
                this._commercialProfile = value;
            }
        }
        
        /// <summary>
        /// True only with at least one CommercialProfile present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommercialProfileSpecified {
            get {
                return ((this.CommercialProfile != null) 
                            && (this.CommercialProfile.Count != 0));
            }
        }
        
        /// <summary>
        /// GroupTicket items map directly to GroupTicket elements in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupTicket")]
        public List<GroupTicket> GroupTicket {
            get {
                return this._groupTicket;
            }
            set {
                this._groupTicket = value;
            }
        }
        
        /// <summary>
        /// An emptied GroupTicket list turns the flag false, so no GroupTicket element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupTicketSpecified {
            get {
                return ((this.GroupTicket != null) 
                            && (this.GroupTicket.Count != 0));
            }
        }
        
        /// <summary>
        /// Returns the stored CompanionProfile list by reference, and changes made through it
        /// persist on this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CompanionProfile")]
        public List<CompanionProfile> CompanionProfile {
            get {
                return this._companionProfile;
            }
            set {
                this._companionProfile = value;
            }
        }
        
        /// <summary>
        /// Same two-step test: the list must exist and must not be empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompanionProfileSpecified {
            get {
                return ((this.CompanionProfile != null) 
                            && (this.CompanionProfile.Count != 0));
            }
        }
        
        /// <summary>
        /// EligibilityChangePolicy entries are written one element per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EligibilityChangePolicy")]
        public List<EligibilityChangePolicy> EligibilityChangePolicy {
            get {
                return this._eligibilityChangePolicy;
            }
            set {
                this._eligibilityChangePolicy = value;
            }
        }
        
        /// <summary>
        /// Count 0 and null both give false here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EligibilityChangePolicySpecified {
            get {
                return ((this.EligibilityChangePolicy != null) 
                            && (this.EligibilityChangePolicy.Count != 0));
            }
        }
        
        /// <summary>
        /// A different element name and a different list from SalesOfferPackageEntitlementGiven, so
        /// filling one leaves the other's flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntitlementGiven")]
        public List<EntitlementGiven> EntitlementGiven {
            get {
                return this._entitlementGiven;
            }
            set {
                this._entitlementGiven = value;
            }
        }
        
        /// <summary>
        /// True only when EntitlementGiven holds items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntitlementGivenSpecified {
            get {
                return ((this.EntitlementGiven != null) 
                            && (this.EntitlementGiven.Count != 0));
            }
        }
        
        /// <summary>
        /// Independent of SalesOfferPackageEntitlementRequired; the two lists are never merged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntitlementRequired")]
        public List<EntitlementRequired> EntitlementRequired {
            get {
                return this._entitlementRequired;
            }
            set {
                this._entitlementRequired = value;
            }
        }
        
        /// <summary>
        /// The flag follows EntitlementRequired alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntitlementRequiredSpecified {
            get {
                return ((this.EntitlementRequired != null) 
                            && (this.EntitlementRequired.Count != 0));
            }
        }
        
        /// <summary>
        /// LuggageAllowance items serialize as repeated LuggageAllowance elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LuggageAllowance")]
        public List<LuggageAllowance> LuggageAllowance {
            get {
                return this._luggageAllowance;
            }
            set {
                this._luggageAllowance = value;
            }
        }
        
        /// <summary>
        /// False for null or empty, true from the first item on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LuggageAllowanceSpecified {
            get {
                return ((this.LuggageAllowance != null) 
                            && (this.LuggageAllowance.Count != 0));
            }
        }
        
        /// <summary>
        /// RoundTrip is stored exactly as assigned; replacing it drops the old list from this
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoundTrip")]
        public List<RoundTrip> RoundTrip {
            get {
                return this._roundTrip;
            }
            set {
                this._roundTrip = value;
            }
        }
        
        /// <summary>
        /// A populated RoundTrip list is required for output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoundTripSpecified {
            get {
                return ((this.RoundTrip != null) 
                            && (this.RoundTrip.Count != 0));
            }
        }
        
        /// <summary>
        /// Routing elements appear once per list item, in order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Routing")]
        public List<Routing> Routing {
            get {
                return this._routing;
            }
            set {
                this._routing = value;
            }
        }
        
        /// <summary>
        /// Recomputed on each read from the current Routing list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingSpecified {
            get {
                return ((this.Routing != null) 
                            && (this.Routing.Count != 0));
            }
        }
        
        /// <summary>
        /// StepLimit list; duplicates are kept and each is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StepLimit")]
        public List<StepLimit> StepLimit {
            get {
                return this._stepLimit;
            }
            set {
                this._stepLimit = value;
            }
        }
        
        /// <summary>
        /// True only when StepLimit has at least one element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StepLimitSpecified {
            get {
                return ((this.StepLimit != null) 
                            && (this.StepLimit.Count != 0));
            }
        }
        
        /// <summary>
        /// FrequencyOfUse items are written as sibling FrequencyOfUse elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FrequencyOfUse")]
        public List<FrequencyOfUse> FrequencyOfUse {
            get {
                return this._frequencyOfUse;
            }
            set {
                this._frequencyOfUse = value;
            }
        }
        
        /// <summary>
        /// Null-safe; Count is read only after the null check.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FrequencyOfUseSpecified {
            get {
                return ((this.FrequencyOfUse != null) 
                            && (this.FrequencyOfUse.Count != 0));
            }
        }
        
        /// <summary>
        /// UsageValidityPeriod entries become repeated UsageValidityPeriod elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsageValidityPeriod")]
        public List<UsageValidityPeriod> UsageValidityPeriod {
            get {
                return this._usageValidityPeriod;
            }
            set {
                this._usageValidityPeriod = value;
            }
        }
        
        /// <summary>
        /// Emptying the list is enough to suppress output; no reassignment is needed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageValidityPeriodSpecified {
            get {
                return ((this.UsageValidityPeriod != null) 
                            && (this.UsageValidityPeriod.Count != 0));
            }
        }
        
        /// <summary>
        /// Suspending items are stored by reference with no copying.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Suspending")]
        public List<Suspending> Suspending {
            get {
                return this._suspending;
            }
            set {
                this._suspending = value;
            }
        }
        
        /// <summary>
        /// False for a null Suspending list, as for the others.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuspendingSpecified {
            get {
                return ((this.Suspending != null) 
                            && (this.Suspending.Count != 0));
            }
        }
        
        /// <summary>
        /// Interchanging list; serialized item by item in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Interchanging")]
        public List<Interchanging> Interchanging {
            get {
                return this._interchanging;
            }
            set {
                this._interchanging = value;
            }
        }
        
        /// <summary>
        /// One item is enough to make this true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterchangingSpecified {
            get {
                return ((this.Interchanging != null) 
                            && (this.Interchanging.Count != 0));
            }
        }
        
        /// <summary>
        /// MinimumStay entries serialize as MinimumStay elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MinimumStay")]
        public List<MinimumStay> MinimumStay {
            get {
                return this._minimumStay;
            }
            set {
                this._minimumStay = value;
            }
        }
        
        /// <summary>
        /// A MinimumStay list that exists but is empty gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumStaySpecified {
            get {
                return ((this.MinimumStay != null) 
                            && (this.MinimumStay.Count != 0));
            }
        }
        
        /// <summary>
        /// Uses the element name without an underscore, unlike UsageParameter_ above; each name
        /// reads into and writes from only its own list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsageParameter")]
        public List<UsageParameter> UsageParameter {
            get {
                return this._usageParameter;
            }
            set {
                this._usageParameter = value;
            }
        }
        
        /// <summary>
        /// Checks UsageParameter only, not UsageParameter_.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageParameterSpecified {
            get {
                return ((this.UsageParameter != null) 
                            && (this.UsageParameter.Count != 0));
            }
        }
        
        /// <summary>
        /// VehiclePoolerProfile items are written as repeated siblings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolerProfile")]
        public List<VehiclePoolerProfile> VehiclePoolerProfile {
            get {
                return this._vehiclePoolerProfile;
            }
            set {
                this._vehiclePoolerProfile = value;
            }
        }
        
        /// <summary>
        /// True only for a non-empty VehiclePoolerProfile list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehiclePoolerProfileSpecified {
            get {
                return ((this.VehiclePoolerProfile != null) 
                            && (this.VehiclePoolerProfile.Count != 0));
            }
        }
        
        /// <summary>
        /// RentalPenaltyPolicy is separate from PenaltyPolicy: its own element name and its own
        /// storage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RentalPenaltyPolicy")]
        public List<RentalPenaltyPolicy> RentalPenaltyPolicy {
            get {
                return this._rentalPenaltyPolicy;
            }
            set {
                this._rentalPenaltyPolicy = value;
            }
        }
        
        /// <summary>
        /// Null and empty both mean no RentalPenaltyPolicy elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalPenaltyPolicySpecified {
            get {
                return ((this.RentalPenaltyPolicy != null) 
                            && (this.RentalPenaltyPolicy.Count != 0));
            }
        }
        
        /// <summary>
        /// RentalOption entries map one-to-one to RentalOption elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RentalOption")]
        public List<RentalOption> RentalOption {
            get {
                return this._rentalOption;
            }
            set {
                this._rentalOption = value;
            }
        }
        
        /// <summary>
        /// Gives true from the first RentalOption added.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalOptionSpecified {
            get {
                return ((this.RentalOption != null) 
                            && (this.RentalOption.Count != 0));
            }
        }
        
        /// <summary>
        /// AdditionalDriverOption list, stored and returned by reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalDriverOption")]
        public List<AdditionalDriverOption> AdditionalDriverOption {
            get {
                return this._additionalDriverOption;
            }
            set {
                this._additionalDriverOption = value;
            }
        }
        
        /// <summary>
        /// Count must be above zero for output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalDriverOptionSpecified {
            get {
                return ((this.AdditionalDriverOption != null) 
                            && (this.AdditionalDriverOption.Count != 0));
            }
        }
        
        /// <summary>
        /// ValidableElement items serialize in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidableElement")]
        public List<ValidableElement> ValidableElement {
            get {
                return this._validableElement;
            }
            set {
                this._validableElement = value;
            }
        }
        
        /// <summary>
        /// False for null, false for empty, otherwise true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidableElementSpecified {
            get {
                return ((this.ValidableElement != null) 
                            && (this.ValidableElement.Count != 0));
            }
        }
        
        /// <summary>
        /// ControllableElement is a separate list from ValidableElement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ControllableElement")]
        public List<ControllableElement> ControllableElement {
            get {
                return this._controllableElement;
            }
            set {
                this._controllableElement = value;
            }
        }
        
        /// <summary>
        /// Tracks ControllableElement alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControllableElementSpecified {
            get {
                return ((this.ControllableElement != null) 
                            && (this.ControllableElement.Count != 0));
            }
        }
        
        /// <summary>
        /// CustomerPurchasePackage items become repeated elements of that name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackage")]
        public List<CustomerPurchasePackage> CustomerPurchasePackage {
            get {
                return this._customerPurchasePackage;
            }
            set {
                this._customerPurchasePackage = value;
            }
        }
        
        /// <summary>
        /// An empty CustomerPurchasePackage list writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerPurchasePackageSpecified {
            get {
                return ((this.CustomerPurchasePackage != null) 
                            && (this.CustomerPurchasePackage.Count != 0));
            }
        }
        
        /// <summary>
        /// Tariff is a separate list from ParkingTariff; a ParkingTariff placed here would still be
        /// written under the Tariff element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Tariff")]
        public List<Tariff> Tariff {
            get {
                return this._tariff;
            }
            set {
                this._tariff = value;
            }
        }
        
        /// <summary>
        /// True only with at least one Tariff.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TariffSpecified {
            get {
                return ((this.Tariff != null) 
                            && (this.Tariff.Count != 0));
            }
        }
        
        /// <summary>
        /// DistributionChannel entries are written one element each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DistributionChannel")]
        public List<DistributionChannel> DistributionChannel {
            get {
                return this._distributionChannel;
            }
            set {
                this._distributionChannel = value;
            }
        }
        
        /// <summary>
        /// Null-safe presence check on DistributionChannel.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistributionChannelSpecified {
            get {
                return ((this.DistributionChannel != null) 
                            && (this.DistributionChannel.Count != 0));
            }
        }
        
        /// <summary>
        /// GroupOfSalesOfferPackages is distinct from the SalesOfferPackage list; the two do not
        /// share items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfSalesOfferPackages")]
        public List<GroupOfSalesOfferPackages> GroupOfSalesOfferPackages {
            get {
                return this._groupOfSalesOfferPackages;
            }
            set {
                this._groupOfSalesOfferPackages = value;
            }
        }
        
        /// <summary>
        /// Requires a non-empty GroupOfSalesOfferPackages list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupOfSalesOfferPackagesSpecified {
            get {
                return ((this.GroupOfSalesOfferPackages != null) 
                            && (this.GroupOfSalesOfferPackages.Count != 0));
            }
        }
        
        /// <summary>
        /// ParkingTariff items use the ParkingTariff element name, apart from Tariff.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingTariff")]
        public List<ParkingTariff> ParkingTariff {
            get {
                return this._parkingTariff;
            }
            set {
                this._parkingTariff = value;
            }
        }
        
        /// <summary>
        /// False until ParkingTariff holds an item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingTariffSpecified {
            get {
                return ((this.ParkingTariff != null) 
                            && (this.ParkingTariff.Count != 0));
            }
        }
        
        /// <summary>
        /// MediumAccessDevice, MobileDevice, EmvCard and Smartcard are four independent lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MediumAccessDevice")]
        public List<MediumAccessDevice> MediumAccessDevice {
            get {
                return this._mediumAccessDevice;
            }
            set {
                this._mediumAccessDevice = value;
            }
        }
        
        /// <summary>
        /// True only for a populated MediumAccessDevice list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MediumAccessDeviceSpecified {
            get {
                return ((this.MediumAccessDevice != null) 
                            && (this.MediumAccessDevice.Count != 0));
            }
        }
        
        /// <summary>
        /// MobileDevice items serialize as MobileDevice elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MobileDevice")]
        public List<MobileDevice> MobileDevice {
            get {
                return this._mobileDevice;
            }
            set {
                this._mobileDevice = value;
            }
        }
        
        /// <summary>
        /// Null or empty MobileDevice gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MobileDeviceSpecified {
            get {
                return ((this.MobileDevice != null) 
                            && (this.MobileDevice.Count != 0));
            }
        }
        
        /// <summary>
        /// EmvCard entries are written as EmvCard elements in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EmvCard")]
        public List<EmvCard> EmvCard {
            get {
                return this._emvCard;
            }
            set {
                this._emvCard = value;
            }
        }
        
        /// <summary>
        /// A single EmvCard makes this true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmvCardSpecified {
            get {
                return ((this.EmvCard != null) 
                            && (this.EmvCard.Count != 0));
            }
        }
        
        /// <summary>
        /// Smartcard list; the setter keeps the caller's reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Smartcard")]
        public List<Smartcard> Smartcard {
            get {
                return this._smartcard;
            }
            set {
                this._smartcard = value;
            }
        }
        
        /// <summary>
        /// Follows the Smartcard list alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmartcardSpecified {
            get {
                return ((this.Smartcard != null) 
                            && (this.Smartcard.Count != 0));
            }
        }
        
        /// <summary>
        /// Customer items are written one Customer element per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Customer")]
        public List<Customer> Customer {
            get {
                return this._customer;
            }
            set {
                this._customer = value;
            }
        }
        
        /// <summary>
        /// Null-safe; an empty Customer list is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerSpecified {
            get {
                return ((this.Customer != null) 
                            && (this.Customer.Count != 0));
            }
        }
        
        /// <summary>
        /// FareContract entries serialize as repeated FareContract elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareContract")]
        public List<FareContract> FareContract {
            get {
                return this._fareContract;
            }
            set {
                this._fareContract = value;
            }
        }
        
        /// <summary>
        /// True only when FareContract has items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareContractSpecified {
            get {
                return ((this.FareContract != null) 
                            && (this.FareContract.Count != 0));
            }
        }
        
        /// <summary>
        /// The element name keeps its trailing underscore, so this list is separate from
        /// FareContractEntry below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareContractEntry_")]
        public List<FareContractEntry_> FareContractEntry_ {
            get {
                return this._fareContractEntry_;
            }
            set {
                this._fareContractEntry_ = value;
            }
        }
        
        /// <summary>
        /// Checks FareContractEntry_ only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareContractEntry_Specified {
            get {
                return ((this.FareContractEntry_ != null) 
                            && (this.FareContractEntry_.Count != 0));
            }
        }
        
        /// <summary>
        /// Paired by name with TravelSpecification but stored and serialized separately under the
        /// element name TravelSpecification_.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TravelSpecification_")]
        public List<TravelSpecification_> TravelSpecification_ {
            get {
                return this._travelSpecification_;
            }
            set {
                this._travelSpecification_ = value;
            }
        }
        
        /// <summary>
        /// Tracks TravelSpecification_, not TravelSpecification.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TravelSpecification_Specified {
            get {
                return ((this.TravelSpecification_ != null) 
                            && (this.TravelSpecification_.Count != 0));
            }
        }
        
        /// <summary>
        /// TravelSpecification is a separate list from RequestedTravelSpecification and
        /// OfferedTravelSpecification as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TravelSpecification")]
        public List<TravelSpecification> TravelSpecification {
            get {
                return this._travelSpecification;
            }
            set {
                this._travelSpecification = value;
            }
        }
        
        /// <summary>
        /// True once TravelSpecification holds an item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TravelSpecificationSpecified {
            get {
                return ((this.TravelSpecification != null) 
                            && (this.TravelSpecification.Count != 0));
            }
        }
        
        /// <summary>
        /// RequestedTravelSpecification items map to elements of that name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RequestedTravelSpecification")]
        public List<RequestedTravelSpecification> RequestedTravelSpecification {
            get {
                return this._requestedTravelSpecification;
            }
            set {
                this._requestedTravelSpecification = value;
            }
        }
        
        /// <summary>
        /// Null or zero items gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedTravelSpecificationSpecified {
            get {
                return ((this.RequestedTravelSpecification != null) 
                            && (this.RequestedTravelSpecification.Count != 0));
            }
        }
        
        /// <summary>
        /// OfferedTravelSpecification list, returned by reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OfferedTravelSpecification")]
        public List<OfferedTravelSpecification> OfferedTravelSpecification {
            get {
                return this._offeredTravelSpecification;
            }
            set {
                this._offeredTravelSpecification = value;
            }
        }
        
        /// <summary>
        /// Requires a non-empty OfferedTravelSpecification list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OfferedTravelSpecificationSpecified {
            get {
                return ((this.OfferedTravelSpecification != null) 
                            && (this.OfferedTravelSpecification.Count != 0));
            }
        }
        
        /// <summary>
        /// Uses the name without an underscore; items here never appear under FareContractEntry_.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareContractEntry")]
        public List<FareContractEntry> FareContractEntry {
            get {
                return this._fareContractEntry;
            }
            set {
                this._fareContractEntry = value;
            }
        }
        
        /// <summary>
        /// Independent of FareContractEntry_Specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareContractEntrySpecified {
            get {
                return ((this.FareContractEntry != null) 
                            && (this.FareContractEntry.Count != 0));
            }
        }
        
        /// <summary>
        /// SalesTransaction entries are written in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesTransaction")]
        public List<SalesTransaction> SalesTransaction {
            get {
                return this._salesTransaction;
            }
            set {
                this._salesTransaction = value;
            }
        }
        
        /// <summary>
        /// True only for a populated SalesTransaction list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesTransactionSpecified {
            get {
                return ((this.SalesTransaction != null) 
                            && (this.SalesTransaction.Count != 0));
            }
        }
        
        /// <summary>
        /// CustomerAccount is separate from the Customer list above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerAccount")]
        public List<CustomerAccount> CustomerAccount {
            get {
                return this._customerAccount;
            }
            set {
                this._customerAccount = value;
            }
        }
        
        /// <summary>
        /// A null CustomerAccount list reports false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerAccountSpecified {
            get {
                return ((this.CustomerAccount != null) 
                            && (this.CustomerAccount.Count != 0));
            }
        }
        
        /// <summary>
        /// TravelDocument items become repeated TravelDocument elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TravelDocument")]
        public List<TravelDocument> TravelDocument {
            get {
                return this._travelDocument;
            }
            set {
                this._travelDocument = value;
            }
        }
        
        /// <summary>
        /// Empty TravelDocument lists are left out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TravelDocumentSpecified {
            get {
                return ((this.TravelDocument != null) 
                            && (this.TravelDocument.Count != 0));
            }
        }
        
        /// <summary>
        /// ServiceAccessCode list, stored exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceAccessCode")]
        public List<ServiceAccessCode> ServiceAccessCode {
            get {
                return this._serviceAccessCode;
            }
            set {
                this._serviceAccessCode = value;
            }
        }
        
        /// <summary>
        /// Requires at least one ServiceAccessCode.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceAccessCodeSpecified {
            get {
                return ((this.ServiceAccessCode != null) 
                            && (this.ServiceAccessCode.Count != 0));
            }
        }
        
        /// <summary>
        /// IndividualTraveller is separate from IndividualPassengerInfo and
        /// VehiclePoolingDriverInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IndividualTraveller")]
        public List<IndividualTraveller> IndividualTraveller {
            get {
                return this._individualTraveller;
            }
            set {
                this._individualTraveller = value;
            }
        }
        
        /// <summary>
        /// True only with an IndividualTraveller present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndividualTravellerSpecified {
            get {
                return ((this.IndividualTraveller != null) 
                            && (this.IndividualTraveller.Count != 0));
            }
        }
        
        /// <summary>
        /// VehiclePoolingDriverInfo items serialize as elements of that name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingDriverInfo")]
        public List<VehiclePoolingDriverInfo> VehiclePoolingDriverInfo {
            get {
                return this._vehiclePoolingDriverInfo;
            }
            set {
                this._vehiclePoolingDriverInfo = value;
            }
        }
        
        /// <summary>
        /// Null-safe presence check.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehiclePoolingDriverInfoSpecified {
            get {
                return ((this.VehiclePoolingDriverInfo != null) 
                            && (this.VehiclePoolingDriverInfo.Count != 0));
            }
        }
        
        /// <summary>
        /// IndividualPassengerInfo entries are written one element each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IndividualPassengerInfo")]
        public List<IndividualPassengerInfo> IndividualPassengerInfo {
            get {
                return this._individualPassengerInfo;
            }
            set {
                this._individualPassengerInfo = value;
            }
        }
        
        /// <summary>
        /// False for null or empty IndividualPassengerInfo.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndividualPassengerInfoSpecified {
            get {
                return ((this.IndividualPassengerInfo != null) 
                            && (this.IndividualPassengerInfo.Count != 0));
            }
        }
        
        /// <summary>
        /// Keeps the trailing underscore in its element name, ParkingLogEntry_.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingLogEntry_")]
        public List<ParkingLogEntry_> ParkingLogEntry_ {
            get {
                return this._parkingLogEntry_;
            }
            set {
                this._parkingLogEntry_ = value;
            }
        }
        
        /// <summary>
        /// True only for a non-empty ParkingLogEntry_ list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingLogEntry_Specified {
            get {
                return ((this.ParkingLogEntry_ != null) 
                            && (this.ParkingLogEntry_.Count != 0));
            }
        }
        
        /// <summary>
        /// RentalAvailability items are written as repeated siblings in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RentalAvailability")]
        public List<RentalAvailability> RentalAvailability {
            get {
                return this._rentalAvailability;
            }
            set {
                this._rentalAvailability = value;
            }
        }
        
        /// <summary>
        /// An empty RentalAvailability list writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalAvailabilitySpecified {
            get {
                return ((this.RentalAvailability != null) 
                            && (this.RentalAvailability.Count != 0));
            }
        }
        
        /// <summary>
        /// ParkingBayCondition list; the setter stores the caller's reference unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingBayCondition")]
        public List<ParkingBayCondition> ParkingBayCondition {
            get {
                return this._parkingBayCondition;
            }
            set {
                this._parkingBayCondition = value;
            }
        }
        
        /// <summary>
        /// As with every flag here, one item is enough for true, and null or empty gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingBayConditionSpecified {
            get {
                return ((this.ParkingBayCondition != null) 
                            && (this.ParkingBayCondition.Count != 0));
            }
        }
    }
}

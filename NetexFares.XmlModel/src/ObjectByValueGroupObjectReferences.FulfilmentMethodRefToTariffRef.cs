/*
 * Holds, for the partial class ObjectByValueGroupObjectReferences, a long series of list
 * properties that System.Xml.Serialization.XmlSerializer maps to repeated XML reference elements,
 * one list per element name. Every list property is paired with a read-only bool whose name ends
 * in Specified and which is marked XmlIgnore. The serializer consults that flag when writing, so a
 * list is emitted only when it is non-null and holds at least one item. Each getter and setter
 * passes its field straight through, with no copying, validation or lazy creation. No property
 * reads or changes another, so the pairs can be filled or cleared in any order.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    #pragma warning disable 1591  // --.> not every item requires an inline comment...
    #pragma warning disable 0162
    #pragma warning disable 1998  // async without await...


    public partial class ObjectByValueGroupObjectReferences
    {
        /// <summary>
        /// The string in XmlElementAttribute fixes the XML element name. With no XmlArray
        /// attribute, each list item is written as its own sibling FulfilmentMethodRef element with
        /// no wrapping parent. On reading, each element of that name is appended to this one list
        /// in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FulfilmentMethodRef")]
        public System.Collections.Generic.List<FulfilmentMethodRefStructure> FulfilmentMethodRef
        {
            // Returns whatever the field holds, which may be null; code that calls Add on the
            // result must check for null or assign a new list first, or it throws
            // NullReferenceException.
            get
            {
                return this._fulfilmentMethodRef;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list are seen here and in the next serialization; assigning null removes all
            // FulfilmentMethodRef output.
            set
            {
                this._fulfilmentMethodRef = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself; XmlSerializer pairs a bool named after
        /// a member plus Specified with that member and skips writing the member when the flag is
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FulfilmentMethodRefSpecified
        {
            // Having no setter, the flag cannot be forced on or off; it is derived from the list
            // each time it is read, so the only way to change it is to change FulfilmentMethodRef.
            get
            {
                // The && short-circuits, so Count is never read on a null list. Worked cases: null
                // gives false, an empty list gives false (Count 0), and a list of two items gives
                // true (2 != 0), so two elements are written.
                return (this.FulfilmentMethodRef != null) && (this.FulfilmentMethodRef.Count != 0);
            }
        }

        /// <summary>
        /// Same pattern for SalesOfferPackageRef. A list holding one item yields a single
        /// SalesOfferPackageRef element, while null and empty lists produce identical XML, so the
        /// difference between them is not carried through a write and read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageRef")]
        public System.Collections.Generic.List<SalesOfferPackageRefStructure> SalesOfferPackageRef
        {
            get
            {
                return this._salesOfferPackageRef;
            }
            set
            {
                this._salesOfferPackageRef = value;
            }
        }

        /// <summary>
        /// Reads through the public property rather than the field, so it reports on whatever list
        /// the setter last stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesOfferPackageRefSpecified
        {
            get
            {
                return (this.SalesOfferPackageRef != null) && (this.SalesOfferPackageRef.Count != 0);
            }
        }

        /// <summary>
        /// Items must be SalesOfferPackageElementRefStructure instances; since the attribute names
        /// no Type, an object of a derived type is only written if the serializer has been told
        /// about that type, otherwise serialization fails with InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageElementRef")]
        public System.Collections.Generic.List<SalesOfferPackageElementRefStructure> SalesOfferPackageElementRef
        {
            get
            {
                return this._salesOfferPackageElementRef;
            }
            set
            {
                this._salesOfferPackageElementRef = value;
            }
        }

        /// <summary>
        /// Example: right after SalesOfferPackageElementRef is set to a new empty list this returns
        /// false, and it turns true as soon as one item is added.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesOfferPackageElementRefSpecified
        {
            get
            {
                return (this.SalesOfferPackageElementRef != null) && (this.SalesOfferPackageElementRef.Count != 0);
            }
        }

        /// <summary>
        /// Unlike most neighbours, the item type here is the class UsageParameterRef rather than a
        /// Structure type, and it shares its name with the property; in the type position C#
        /// resolves the identifier to the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsageParameterRef")]
        public System.Collections.Generic.List<UsageParameterRef> UsageParameterRef
        {
            get
            {
                return this._usageParameterRef;
            }
            set
            {
                this._usageParameterRef = value;
            }
        }

        /// <summary>
        /// True only while at least one UsageParameterRef item is present; calling Clear() on the
        /// list turns it false without replacing the list object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageParameterRefSpecified
        {
            get
            {
                return (this.UsageParameterRef != null) && (this.UsageParameterRef.Count != 0);
            }
        }

        /// <summary>
        /// Nothing in this class ties SalesOfferPackageEntitlementRequiredRef to the other lists:
        /// it is written whenever its own flag is true, however many other reference lists are also
        /// filled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageEntitlementRequiredRef")]
        public System.Collections.Generic.List<SalesOfferPackageEntitlementRequiredRefStructure> SalesOfferPackageEntitlementRequiredRef
        {
            get
            {
                return this._salesOfferPackageEntitlementRequiredRef;
            }
            set
            {
                this._salesOfferPackageEntitlementRequiredRef = value;
            }
        }

        /// <summary>
        /// Evaluated on each serialization pass, so items added after the object is built but
        /// before writing are enough for the elements to appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesOfferPackageEntitlementRequiredRefSpecified
        {
            get
            {
                return (this.SalesOfferPackageEntitlementRequiredRef != null) && (this.SalesOfferPackageEntitlementRequiredRef.Count != 0);
            }
        }

        /// <summary>
        /// Setting this property replaces the list reference; the previous list is not cleared, so
        /// any other holder of it keeps its items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageEntitlementGivenRef")]
        public System.Collections.Generic.List<SalesOfferPackageEntitlementGivenRefStructure> SalesOfferPackageEntitlementGivenRef
        {
            get
            {
                return this._salesOfferPackageEntitlementGivenRef;
            }
            set
            {
                this._salesOfferPackageEntitlementGivenRef = value;
            }
        }

        /// <summary>
        /// The test uses Count != 0; List&lt;T&gt;.Count is never negative, so this is the same as
        /// checking for a positive count.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesOfferPackageEntitlementGivenRefSpecified
        {
            get
            {
                return (this.SalesOfferPackageEntitlementGivenRef != null) && (this.SalesOfferPackageEntitlementGivenRef.Count != 0);
            }
        }

        /// <summary>
        /// A ResellingRef list of three items is written as three consecutive ResellingRef elements
        /// in list order; reading them back appends them in document order, so the order survives a
        /// round trip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ResellingRef")]
        public System.Collections.Generic.List<ResellingRefStructure> ResellingRef
        {
            get
            {
                return this._resellingRef;
            }
            set
            {
                this._resellingRef = value;
            }
        }

        /// <summary>
        /// Because null and empty both give false, callers can test this flag instead of checking
        /// ResellingRef for null and for Count separately.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResellingRefSpecified
        {
            get
            {
                return (this.ResellingRef != null) && (this.ResellingRef.Count != 0);
            }
        }

        /// <summary>
        /// The getter makes no defensive copy of ExchangingRef, so a caller that iterates or edits
        /// the returned list is working on the stored one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ExchangingRef")]
        public System.Collections.Generic.List<ExchangingRefStructure> ExchangingRef
        {
            get
            {
                return this._exchangingRef;
            }
            set
            {
                this._exchangingRef = value;
            }
        }

        /// <summary>
        /// Reading this flag has no side effect; it neither creates nor trims the ExchangingRef
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExchangingRefSpecified
        {
            get
            {
                return (this.ExchangingRef != null) && (this.ExchangingRef.Count != 0);
            }
        }

        /// <summary>
        /// XmlSerializer compares element names case-sensitively when reading, so the RefundingRef
        /// literal must match the document's spelling exactly; an element spelled differently is
        /// not added to this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RefundingRef")]
        public System.Collections.Generic.List<RefundingRefStructure> RefundingRef
        {
            get
            {
                return this._refundingRef;
            }
            set
            {
                this._refundingRef = value;
            }
        }

        /// <summary>
        /// Example: a list holding a single null entry still has Count 1, so this returns true; the
        /// flag looks only at Count, not at item contents.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefundingRefSpecified
        {
            get
            {
                return (this.RefundingRef != null) && (this.RefundingRef.Count != 0);
            }
        }

        /// <summary>
        /// Changing the item type of this list changes what XmlSerializer builds for every
        /// ReplacingRef element it reads, since each element is materialised as one
        /// ReplacingRefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ReplacingRef")]
        public System.Collections.Generic.List<ReplacingRefStructure> ReplacingRef
        {
            get
            {
                return this._replacingRef;
            }
            set
            {
                this._replacingRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplacingRefSpecified
        {
            get
            {
                return (this.ReplacingRef != null) && (this.ReplacingRef.Count != 0);
            }
        }

        /// <summary>
        /// The setter accepts null, so a caller can drop all TransferabilityRef elements either by
        /// assigning null or by emptying the list; both make the flag below false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransferabilityRef")]
        public System.Collections.Generic.List<TransferabilityRefStructure> TransferabilityRef
        {
            get
            {
                return this._transferabilityRef;
            }
            set
            {
                this._transferabilityRef = value;
            }
        }

        /// <summary>
        /// With two items the test is (true) &amp;&amp; (2 != 0), giving true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferabilityRefSpecified
        {
            get
            {
                return (this.TransferabilityRef != null) && (this.TransferabilityRef.Count != 0);
            }
        }

        /// <summary>
        /// Reading a document fills this list only from PurchaseWindowRef elements and leaves every
        /// other list here untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PurchaseWindowRef")]
        public System.Collections.Generic.List<PurchaseWindowRefStructure> PurchaseWindowRef
        {
            get
            {
                return this._purchaseWindowRef;
            }
            set
            {
                this._purchaseWindowRef = value;
            }
        }

        /// <summary>
        /// Example: a list built with capacity 10 but no items still has Count 0, so this stays
        /// false; capacity does not count.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurchaseWindowRefSpecified
        {
            get
            {
                return (this.PurchaseWindowRef != null) && (this.PurchaseWindowRef.Count != 0);
            }
        }

        /// <summary>
        /// BookingPolicyRef can be filled in one step with a collection initializer only if the
        /// field already holds a list, because an initializer of the form BookingPolicyRef = { item
        /// } calls Add on the getter's result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BookingPolicyRef")]
        public System.Collections.Generic.List<BookingPolicyRefStructure> BookingPolicyRef
        {
            get
            {
                return this._bookingPolicyRef;
            }
            set
            {
                this._bookingPolicyRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingPolicyRefSpecified
        {
            get
            {
                return (this.BookingPolicyRef != null) && (this.BookingPolicyRef.Count != 0);
            }
        }

        /// <summary>
        /// The attribute sets only the element name for ReservingRef; no Namespace is given, so the
        /// element takes its namespace from the surrounding type's serialization settings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ReservingRef")]
        public System.Collections.Generic.List<ReservingRefStructure> ReservingRef
        {
            get
            {
                return this._reservingRef;
            }
            set
            {
                this._reservingRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReservingRefSpecified
        {
            get
            {
                return (this.ReservingRef != null) && (this.ReservingRef.Count != 0);
            }
        }

        /// <summary>
        /// Assigning one list instance to the CancellingRef of two objects makes them share it, so
        /// an item added through one appears when the other is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CancellingRef")]
        public System.Collections.Generic.List<CancellingRefStructure> CancellingRef
        {
            get
            {
                return this._cancellingRef;
            }
            set
            {
                this._cancellingRef = value;
            }
        }

        /// <summary>
        /// Example: after two Add calls and one RemoveAt(0) on CancellingRef, Count is 1 and this
        /// returns true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancellingRefSpecified
        {
            get
            {
                return (this.CancellingRef != null) && (this.CancellingRef.Count != 0);
            }
        }

        /// <summary>
        /// As with every list here, the attribute string equals the property name, but the
        /// attribute is what fixes the XML; renaming only the C# property keeps the
        /// ChargingPolicyRef element name unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ChargingPolicyRef")]
        public System.Collections.Generic.List<ChargingPolicyRefStructure> ChargingPolicyRef
        {
            get
            {
                return this._chargingPolicyRef;
            }
            set
            {
                this._chargingPolicyRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargingPolicyRefSpecified
        {
            get
            {
                return (this.ChargingPolicyRef != null) && (this.ChargingPolicyRef.Count != 0);
            }
        }

        /// <summary>
        /// Neither accessor locks, so sharing an instance between threads while one sets or mutates
        /// PenaltyPolicyRef and another serializes needs outside synchronisation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PenaltyPolicyRef")]
        public System.Collections.Generic.List<PenaltyPolicyRefStructure> PenaltyPolicyRef
        {
            get
            {
                return this._penaltyPolicyRef;
            }
            set
            {
                this._penaltyPolicyRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PenaltyPolicyRefSpecified
        {
            get
            {
                return (this.PenaltyPolicyRef != null) && (this.PenaltyPolicyRef.Count != 0);
            }
        }

        /// <summary>
        /// Every SubscribingRef item is written under the element name SubscribingRef regardless of
        /// its runtime type's own XmlType name, because XmlElementAttribute sets the name for the
        /// list's items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SubscribingRef")]
        public System.Collections.Generic.List<SubscribingRefStructure> SubscribingRef
        {
            get
            {
                return this._subscribingRef;
            }
            set
            {
                this._subscribingRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubscribingRefSpecified
        {
            get
            {
                return (this.SubscribingRef != null) && (this.SubscribingRef.Count != 0);
            }
        }

        /// <summary>
        /// Like UsageParameterRef, the item type is a class with the same name as the property; C#
        /// allows a member to share its type's name, so renaming either one needs care to keep the
        /// other resolving.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProfileParameterRef")]
        public System.Collections.Generic.List<ProfileParameterRef> ProfileParameterRef
        {
            get
            {
                return this._profileParameterRef;
            }
            set
            {
                this._profileParameterRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfileParameterRefSpecified
        {
            get
            {
                return (this.ProfileParameterRef != null) && (this.ProfileParameterRef.Count != 0);
            }
        }

        /// <summary>
        /// Starts the run of profile references UserProfileRef, CompanionProfileRef,
        /// VehiclePoolerProfileRef and CommercialProfileRef; each has its own list and flag, and
        /// filling one has no effect on the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UserProfileRef")]
        public System.Collections.Generic.List<UserProfileRefStructure> UserProfileRef
        {
            get
            {
                return this._userProfileRef;
            }
            set
            {
                this._userProfileRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserProfileRefSpecified
        {
            get
            {
                return (this.UserProfileRef != null) && (this.UserProfileRef.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CompanionProfileRef")]
        public System.Collections.Generic.List<CompanionProfileRefStructure> CompanionProfileRef
        {
            get
            {
                return this._companionProfileRef;
            }
            set
            {
                this._companionProfileRef = value;
            }
        }

        /// <summary>
        /// Example: CompanionProfileRef set to a list of five entries gives Count 5, 5 != 0 is
        /// true, and five CompanionProfileRef elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompanionProfileRefSpecified
        {
            get
            {
                return (this.CompanionProfileRef != null) && (this.CompanionProfileRef.Count != 0);
            }
        }

        /// <summary>
        /// The getter returns the live list, so sorting or filtering VehiclePoolerProfileRef in
        /// place before serializing changes which elements appear and in what order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolerProfileRef")]
        public System.Collections.Generic.List<VehiclePoolerProfileRefStructure> VehiclePoolerProfileRef
        {
            get
            {
                return this._vehiclePoolerProfileRef;
            }
            set
            {
                this._vehiclePoolerProfileRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehiclePoolerProfileRefSpecified
        {
            get
            {
                return (this.VehiclePoolerProfileRef != null) && (this.VehiclePoolerProfileRef.Count != 0);
            }
        }

        /// <summary>
        /// Any logic added to this getter also runs when the flag below is read, and that flag
        /// calls the getter up to twice per evaluation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommercialProfileRef")]
        public System.Collections.Generic.List<CommercialProfileRefStructure> CommercialProfileRef
        {
            get
            {
                return this._commercialProfileRef;
            }
            set
            {
                this._commercialProfileRef = value;
            }
        }

        /// <summary>
        /// Reads CommercialProfileRef twice, once for the null test and once for Count; with a
        /// pass-through getter both reads see the same list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommercialProfileRefSpecified
        {
            get
            {
                return (this.CommercialProfileRef != null) && (this.CommercialProfileRef.Count != 0);
            }
        }

        /// <summary>
        /// A list can be assigned here early and filled later, since the setter keeps the reference
        /// and the flag reads the current Count at write time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupTicketRef")]
        public System.Collections.Generic.List<GroupTicketRefStructure> GroupTicketRef
        {
            get
            {
                return this._groupTicketRef;
            }
            set
            {
                this._groupTicketRef = value;
            }
        }

        /// <summary>
        /// A caller that stores the result of this flag sees a stale value if GroupTicketRef is
        /// changed afterwards; read it again after edits.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupTicketRefSpecified
        {
            get
            {
                return (this.GroupTicketRef != null) && (this.GroupTicketRef.Count != 0);
            }
        }

        /// <summary>
        /// Assigning someSequence.ToList() gives EligibilityChangePolicyRef a fresh list, so later
        /// edits to the source sequence's own collection no longer reach this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EligibilityChangePolicyRef")]
        public System.Collections.Generic.List<EligibilityChangePolicyRefStructure> EligibilityChangePolicyRef
        {
            get
            {
                return this._eligibilityChangePolicyRef;
            }
            set
            {
                this._eligibilityChangePolicyRef = value;
            }
        }

        /// <summary>
        /// Example: after RemoveAll with a predicate that matches all three items, Count is 0 and
        /// this returns false, so no EligibilityChangePolicyRef element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EligibilityChangePolicyRefSpecified
        {
            get
            {
                return (this.EligibilityChangePolicyRef != null) && (this.EligibilityChangePolicyRef.Count != 0);
            }
        }

        /// <summary>
        /// EntitlementRequiredRef is a separate list from SalesOfferPackageEntitlementRequiredRef,
        /// with a different element name and item type; an item placed in one is never written
        /// under the other's name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntitlementRequiredRef")]
        public System.Collections.Generic.List<EntitlementRequiredRefStructure> EntitlementRequiredRef
        {
            get
            {
                return this._entitlementRequiredRef;
            }
            set
            {
                this._entitlementRequiredRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntitlementRequiredRefSpecified
        {
            get
            {
                return (this.EntitlementRequiredRef != null) && (this.EntitlementRequiredRef.Count != 0);
            }
        }

        /// <summary>
        /// Likewise kept apart from SalesOfferPackageEntitlementGivenRef: reading an
        /// EntitlementGivenRef element fills only this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntitlementGivenRef")]
        public System.Collections.Generic.List<EntitlementGivenRefStructure> EntitlementGivenRef
        {
            get
            {
                return this._entitlementGivenRef;
            }
            set
            {
                this._entitlementGivenRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntitlementGivenRefSpecified
        {
            get
            {
                return (this.EntitlementGivenRef != null) && (this.EntitlementGivenRef.Count != 0);
            }
        }

        /// <summary>
        /// Setting LuggageAllowanceRef to a list and later to null turns its flag from true to
        /// false; the earlier list is simply no longer referenced from here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LuggageAllowanceRef")]
        public System.Collections.Generic.List<LuggageAllowanceRefStructure> LuggageAllowanceRef
        {
            get
            {
                return this._luggageAllowanceRef;
            }
            set
            {
                this._luggageAllowanceRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LuggageAllowanceRefSpecified
        {
            get
            {
                return (this.LuggageAllowanceRef != null) && (this.LuggageAllowanceRef.Count != 0);
            }
        }

        /// <summary>
        /// Assigning the same list instance that RoundTripRef already holds changes nothing, since
        /// the setter only stores the reference and performs no comparison or notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoundTripRef")]
        public System.Collections.Generic.List<RoundTripRefStructure> RoundTripRef
        {
            get
            {
                return this._roundTripRef;
            }
            set
            {
                this._roundTripRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoundTripRefSpecified
        {
            get
            {
                return (this.RoundTripRef != null) && (this.RoundTripRef.Count != 0);
            }
        }

        /// <summary>
        /// Example: a RoutingRef list of four items produces four RoutingRef elements; removing one
        /// before writing leaves three, with the remaining items in their original relative order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoutingRef")]
        public System.Collections.Generic.List<RoutingRefStructure> RoutingRef
        {
            get
            {
                return this._routingRef;
            }
            set
            {
                this._routingRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingRefSpecified
        {
            get
            {
                return (this.RoutingRef != null) && (this.RoutingRef.Count != 0);
            }
        }

        /// <summary>
        /// On reading, StepLimitRef elements become StepLimitRefStructure objects appended to this
        /// list; code that inspects the list after deserialization should still allow for null,
        /// since this getter never creates a list itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StepLimitRef")]
        public System.Collections.Generic.List<StepLimitRefStructure> StepLimitRef
        {
            get
            {
                return this._stepLimitRef;
            }
            set
            {
                this._stepLimitRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StepLimitRefSpecified
        {
            get
            {
                return (this.StepLimitRef != null) && (this.StepLimitRef.Count != 0);
            }
        }

        /// <summary>
        /// UsageValidityPeriodRef follows the same pass-through pattern; replacing the whole list
        /// is the one way to swap its contents in a single assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsageValidityPeriodRef")]
        public System.Collections.Generic.List<UsageValidityPeriodRefStructure> UsageValidityPeriodRef
        {
            get
            {
                return this._usageValidityPeriodRef;
            }
            set
            {
                this._usageValidityPeriodRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageValidityPeriodRefSpecified
        {
            get
            {
                return (this.UsageValidityPeriodRef != null) && (this.UsageValidityPeriodRef.Count != 0);
            }
        }

        /// <summary>
        /// A caller wanting no SuspendingRef output but keeping the list object for reuse can call
        /// Clear() rather than assigning null; the flag goes false either way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SuspendingRef")]
        public System.Collections.Generic.List<SuspendingRefStructure> SuspendingRef
        {
            get
            {
                return this._suspendingRef;
            }
            set
            {
                this._suspendingRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuspendingRefSpecified
        {
            get
            {
                return (this.SuspendingRef != null) && (this.SuspendingRef.Count != 0);
            }
        }

        /// <summary>
        /// FrequencyOfUseRef items keep their order in the list because List&lt;T&gt; preserves
        /// insertion order, and that order is the order the elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FrequencyOfUseRef")]
        public System.Collections.Generic.List<FrequencyOfUseRefStructure> FrequencyOfUseRef
        {
            get
            {
                return this._frequencyOfUseRef;
            }
            set
            {
                this._frequencyOfUseRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FrequencyOfUseRefSpecified
        {
            get
            {
                return (this.FrequencyOfUseRef != null) && (this.FrequencyOfUseRef.Count != 0);
            }
        }

        /// <summary>
        /// InterchangingRef is independent of the other references here; nothing in these accessors
        /// checks that a filled list is consistent with any other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InterchangingRef")]
        public System.Collections.Generic.List<InterchangingRefStructure> InterchangingRef
        {
            get
            {
                return this._interchangingRef;
            }
            set
            {
                this._interchangingRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterchangingRefSpecified
        {
            get
            {
                return (this.InterchangingRef != null) && (this.InterchangingRef.Count != 0);
            }
        }

        /// <summary>
        /// Example: MinimumStayRef holding one item gives Count 1 and a single MinimumStayRef
        /// element; adding a duplicate of the same object gives Count 2 and writes it twice, since
        /// the list does not reject duplicates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MinimumStayRef")]
        public System.Collections.Generic.List<MinimumStayRefStructure> MinimumStayRef
        {
            get
            {
                return this._minimumStayRef;
            }
            set
            {
                this._minimumStayRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumStayRefSpecified
        {
            get
            {
                return (this.MinimumStayRef != null) && (this.MinimumStayRef.Count != 0);
            }
        }

        /// <summary>
        /// RentalPenaltyPolicyRef is a different element and list from PenaltyPolicyRef above; an
        /// item in one is never written under the other's name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RentalPenaltyPolicyRef")]
        public System.Collections.Generic.List<RentalPenaltyPolicyRefStructure> RentalPenaltyPolicyRef
        {
            get
            {
                return this._rentalPenaltyPolicyRef;
            }
            set
            {
                this._rentalPenaltyPolicyRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalPenaltyPolicyRefSpecified
        {
            get
            {
                return (this.RentalPenaltyPolicyRef != null) && (this.RentalPenaltyPolicyRef.Count != 0);
            }
        }

        /// <summary>
        /// Starts the rental option references RentalOptionRef and AdditionalDriverOptionRef, each
        /// with its own list and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RentalOptionRef")]
        public System.Collections.Generic.List<RentalOptionRefStructure> RentalOptionRef
        {
            get
            {
                return this._rentalOptionRef;
            }
            set
            {
                this._rentalOptionRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalOptionRefSpecified
        {
            get
            {
                return (this.RentalOptionRef != null) && (this.RentalOptionRef.Count != 0);
            }
        }

        /// <summary>
        /// Passing a list to this setter does not copy it; holding on to the list and adding an
        /// AdditionalDriverOptionRefStructure later still shows up in the next write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalDriverOptionRef")]
        public System.Collections.Generic.List<AdditionalDriverOptionRefStructure> AdditionalDriverOptionRef
        {
            get
            {
                return this._additionalDriverOptionRef;
            }
            set
            {
                this._additionalDriverOptionRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalDriverOptionRefSpecified
        {
            get
            {
                return (this.AdditionalDriverOptionRef != null) && (this.AdditionalDriverOptionRef.Count != 0);
            }
        }

        /// <summary>
        /// ValidableElementRef is separate from ValidableElementPriceRef further down; the two
        /// element names differ and fill different lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidableElementRef")]
        public System.Collections.Generic.List<ValidableElementRefStructure> ValidableElementRef
        {
            get
            {
                return this._validableElementRef;
            }
            set
            {
                this._validableElementRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidableElementRefSpecified
        {
            get
            {
                return (this.ValidableElementRef != null) && (this.ValidableElementRef.Count != 0);
            }
        }

        /// <summary>
        /// ControllableElementRef likewise has a price counterpart, ControllableElementPriceRef,
        /// held in its own list under its own element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ControllableElementRef")]
        public System.Collections.Generic.List<ControllableElementRefStructure> ControllableElementRef
        {
            get
            {
                return this._controllableElementRef;
            }
            set
            {
                this._controllableElementRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControllableElementRefSpecified
        {
            get
            {
                return (this.ControllableElementRef != null) && (this.ControllableElementRef.Count != 0);
            }
        }

        /// <summary>
        /// CustomerPurchasePackageRef and CustomerPurchasePackageElementRef are separate lists;
        /// putting an element reference into the package list would write it under the wrong
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackageRef")]
        public System.Collections.Generic.List<CustomerPurchasePackageRefStructure> CustomerPurchasePackageRef
        {
            get
            {
                return this._customerPurchasePackageRef;
            }
            set
            {
                this._customerPurchasePackageRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerPurchasePackageRefSpecified
        {
            get
            {
                return (this.CustomerPurchasePackageRef != null) && (this.CustomerPurchasePackageRef.Count != 0);
            }
        }

        /// <summary>
        /// The getter may return null here as elsewhere, so enumerating
        /// CustomerPurchasePackageElementRef with foreach needs a null check first or it throws
        /// NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackageElementRef")]
        public System.Collections.Generic.List<CustomerPurchasePackageElementRefStructure> CustomerPurchasePackageElementRef
        {
            get
            {
                return this._customerPurchasePackageElementRef;
            }
            set
            {
                this._customerPurchasePackageElementRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerPurchasePackageElementRefSpecified
        {
            get
            {
                return (this.CustomerPurchasePackageElementRef != null) && (this.CustomerPurchasePackageElementRef.Count != 0);
            }
        }

        /// <summary>
        /// Begins the run of element names ending in PriceRef, which continues through
        /// CustomerPurchasePackagePriceRef; each uses the same list-and-flag pattern as the
        /// references above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FarePriceRef")]
        public System.Collections.Generic.List<FarePriceRefStructure> FarePriceRef
        {
            get
            {
                return this._farePriceRef;
            }
            set
            {
                this._farePriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FarePriceRefSpecified
        {
            get
            {
                return (this.FarePriceRef != null) && (this.FarePriceRef.Count != 0);
            }
        }

        /// <summary>
        /// Example: an empty DistanceMatrixElementPriceRef list gives Count 0, the flag is false,
        /// and nothing is written for it even though the list object exists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DistanceMatrixElementPriceRef")]
        public System.Collections.Generic.List<DistanceMatrixElementPriceRefStructure> DistanceMatrixElementPriceRef
        {
            get
            {
                return this._distanceMatrixElementPriceRef;
            }
            set
            {
                this._distanceMatrixElementPriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistanceMatrixElementPriceRefSpecified
        {
            get
            {
                return (this.DistanceMatrixElementPriceRef != null) && (this.DistanceMatrixElementPriceRef.Count != 0);
            }
        }

        /// <summary>
        /// FareProductPriceRef items are written under this element name whatever their own XML
        /// type name is, because XmlElementAttribute names the element for the list's items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareProductPriceRef")]
        public System.Collections.Generic.List<FareProductPriceRefStructure> FareProductPriceRef
        {
            get
            {
                return this._fareProductPriceRef;
            }
            set
            {
                this._fareProductPriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareProductPriceRefSpecified
        {
            get
            {
                return (this.FareProductPriceRef != null) && (this.FareProductPriceRef.Count != 0);
            }
        }

        /// <summary>
        /// Capping-rule price references live only in this list; they are not merged with any other
        /// price list when written or read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CappingRulePriceRef")]
        public System.Collections.Generic.List<CappingRulePriceRefStructure> CappingRulePriceRef
        {
            get
            {
                return this._cappingRulePriceRef;
            }
            set
            {
                this._cappingRulePriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CappingRulePriceRefSpecified
        {
            get
            {
                return (this.CappingRulePriceRef != null) && (this.CappingRulePriceRef.Count != 0);
            }
        }

        /// <summary>
        /// Assigning SeriesConstraintPriceRef from another object's property makes both share one
        /// list, so clearing it through either object suppresses the elements for both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SeriesConstraintPriceRef")]
        public System.Collections.Generic.List<SeriesConstraintPriceRefStructure> SeriesConstraintPriceRef
        {
            get
            {
                return this._seriesConstraintPriceRef;
            }
            set
            {
                this._seriesConstraintPriceRef = value;
            }
        }

        /// <summary>
        /// Evaluated at write time, so clearing SeriesConstraintPriceRef just before serialization
        /// is enough to keep its elements out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeriesConstraintPriceRefSpecified
        {
            get
            {
                return (this.SeriesConstraintPriceRef != null) && (this.SeriesConstraintPriceRef.Count != 0);
            }
        }

        /// <summary>
        /// A FareStructureElementPriceRef element spelled with different letter case is not matched
        /// on reading and is not added here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareStructureElementPriceRef")]
        public System.Collections.Generic.List<FareStructureElementPriceRefStructure> FareStructureElementPriceRef
        {
            get
            {
                return this._fareStructureElementPriceRef;
            }
            set
            {
                this._fareStructureElementPriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareStructureElementPriceRefSpecified
        {
            get
            {
                return (this.FareStructureElementPriceRef != null) && (this.FareStructureElementPriceRef.Count != 0);
            }
        }

        /// <summary>
        /// GeographicalUnitPriceRef and GeographicalIntervalPriceRef below are distinct lists and
        /// element names; filling one leaves the other's flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalUnitPriceRef")]
        public System.Collections.Generic.List<GeographicalUnitPriceRefStructure> GeographicalUnitPriceRef
        {
            get
            {
                return this._geographicalUnitPriceRef;
            }
            set
            {
                this._geographicalUnitPriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeographicalUnitPriceRefSpecified
        {
            get
            {
                return (this.GeographicalUnitPriceRef != null) && (this.GeographicalUnitPriceRef.Count != 0);
            }
        }

        /// <summary>
        /// Example: with two GeographicalIntervalPriceRef items and none in
        /// GeographicalUnitPriceRef, only two GeographicalIntervalPriceRef elements are written for
        /// this pair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalIntervalPriceRef")]
        public System.Collections.Generic.List<GeographicalIntervalPriceRefStructure> GeographicalIntervalPriceRef
        {
            get
            {
                return this._geographicalIntervalPriceRef;
            }
            set
            {
                this._geographicalIntervalPriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeographicalIntervalPriceRefSpecified
        {
            get
            {
                return (this.GeographicalIntervalPriceRef != null) && (this.GeographicalIntervalPriceRef.Count != 0);
            }
        }

        /// <summary>
        /// QualityStructureFactorPriceRef is passed through unchanged in both directions; nothing
        /// checks item contents or removes null entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QualityStructureFactorPriceRef")]
        public System.Collections.Generic.List<QualityStructureFactorPriceRefStructure> QualityStructureFactorPriceRef
        {
            get
            {
                return this._qualityStructureFactorPriceRef;
            }
            set
            {
                this._qualityStructureFactorPriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QualityStructureFactorPriceRefSpecified
        {
            get
            {
                return (this.QualityStructureFactorPriceRef != null) && (this.QualityStructureFactorPriceRef.Count != 0);
            }
        }

        /// <summary>
        /// FulfilmentMethodPriceRef is separate from FulfilmentMethodRef at the top of this part;
        /// each has its own element name and list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FulfilmentMethodPriceRef")]
        public System.Collections.Generic.List<FulfilmentMethodPriceRefStructure> FulfilmentMethodPriceRef
        {
            get
            {
                return this._fulfilmentMethodPriceRef;
            }
            set
            {
                this._fulfilmentMethodPriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FulfilmentMethodPriceRefSpecified
        {
            get
            {
                return (this.FulfilmentMethodPriceRef != null) && (this.FulfilmentMethodPriceRef.Count != 0);
            }
        }

        /// <summary>
        /// SalesOfferPackagePriceRef is distinct from SalesOfferPackageRef; price references must
        /// go into this list to be written under this element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackagePriceRef")]
        public System.Collections.Generic.List<SalesOfferPackagePriceRefStructure> SalesOfferPackagePriceRef
        {
            get
            {
                return this._salesOfferPackagePriceRef;
            }
            set
            {
                this._salesOfferPackagePriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesOfferPackagePriceRefSpecified
        {
            get
            {
                return (this.SalesOfferPackagePriceRef != null) && (this.SalesOfferPackagePriceRef.Count != 0);
            }
        }

        /// <summary>
        /// TimeUnitPriceRef and TimeIntervalPriceRef below follow the same pattern with separate
        /// lists and flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimeUnitPriceRef")]
        public System.Collections.Generic.List<TimeUnitPriceRefStructure> TimeUnitPriceRef
        {
            get
            {
                return this._timeUnitPriceRef;
            }
            set
            {
                this._timeUnitPriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeUnitPriceRefSpecified
        {
            get
            {
                return (this.TimeUnitPriceRef != null) && (this.TimeUnitPriceRef.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TimeIntervalPriceRef")]
        public System.Collections.Generic.List<TimeIntervalPriceRefStructure> TimeIntervalPriceRef
        {
            get
            {
                return this._timeIntervalPriceRef;
            }
            set
            {
                this._timeIntervalPriceRef = value;
            }
        }

        /// <summary>
        /// Example: a TimeIntervalPriceRef list with one item gives true and a single element;
        /// removing that item gives Count 0 and false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeIntervalPriceRefSpecified
        {
            get
            {
                return (this.TimeIntervalPriceRef != null) && (this.TimeIntervalPriceRef.Count != 0);
            }
        }

        /// <summary>
        /// UsageParameterPriceRef holds UsageParameterPriceRefStructure items, unlike
        /// UsageParameterRef above, whose items are the class named UsageParameterRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsageParameterPriceRef")]
        public System.Collections.Generic.List<UsageParameterPriceRefStructure> UsageParameterPriceRef
        {
            get
            {
                return this._usageParameterPriceRef;
            }
            set
            {
                this._usageParameterPriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageParameterPriceRefSpecified
        {
            get
            {
                return (this.UsageParameterPriceRef != null) && (this.UsageParameterPriceRef.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ValidableElementPriceRef")]
        public System.Collections.Generic.List<ValidableElementPriceRefStructure> ValidableElementPriceRef
        {
            get
            {
                return this._validableElementPriceRef;
            }
            set
            {
                this._validableElementPriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidableElementPriceRefSpecified
        {
            get
            {
                return (this.ValidableElementPriceRef != null) && (this.ValidableElementPriceRef.Count != 0);
            }
        }

        /// <summary>
        /// As with the other lists, a derived ControllableElementPriceRefStructure object is
        /// written only when the serializer knows about that derived type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ControllableElementPriceRef")]
        public System.Collections.Generic.List<ControllableElementPriceRefStructure> ControllableElementPriceRef
        {
            get
            {
                return this._controllableElementPriceRef;
            }
            set
            {
                this._controllableElementPriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControllableElementPriceRefSpecified
        {
            get
            {
                return (this.ControllableElementPriceRef != null) && (this.ControllableElementPriceRef.Count != 0);
            }
        }

        /// <summary>
        /// ParkingPriceRef can be suppressed by assigning null; its flag then short-circuits on the
        /// null test without touching Count.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPriceRef")]
        public System.Collections.Generic.List<ParkingPriceRefStructure> ParkingPriceRef
        {
            get
            {
                return this._parkingPriceRef;
            }
            set
            {
                this._parkingPriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingPriceRefSpecified
        {
            get
            {
                return (this.ParkingPriceRef != null) && (this.ParkingPriceRef.Count != 0);
            }
        }

        /// <summary>
        /// Last of the PriceRef run; CustomerPurchasePackagePriceRef is separate from
        /// CustomerPurchasePackageRef and CustomerPurchasePackageElementRef above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackagePriceRef")]
        public System.Collections.Generic.List<CustomerPurchasePackagePriceRefStructure> CustomerPurchasePackagePriceRef
        {
            get
            {
                return this._customerPurchasePackagePriceRef;
            }
            set
            {
                this._customerPurchasePackagePriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerPurchasePackagePriceRefSpecified
        {
            get
            {
                return (this.CustomerPurchasePackagePriceRef != null) && (this.CustomerPurchasePackagePriceRef.Count != 0);
            }
        }

        /// <summary>
        /// The trailing underscore is part of both the property name and the literal element name,
        /// so XmlSerializer writes and reads elements named CellRef_ exactly; a CellRef element
        /// fills the list below instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CellRef_")]
        public System.Collections.Generic.List<CellRef_> CellRef_
        {
            get
            {
                return this._cellRef_;
            }
            set
            {
                this._cellRef_ = value;
            }
        }

        /// <summary>
        /// The flag name is the property name plus Specified, giving CellRef_Specified; the
        /// serializer matches on that exact spelling, so it must change together with the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CellRef_Specified
        {
            get
            {
                return (this.CellRef_ != null) && (this.CellRef_.Count != 0);
            }
        }

        /// <summary>
        /// CellRef holds CellRefStructure items, whereas CellRef_ above holds objects of the class
        /// CellRef_; the two lists never share items or element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CellRef")]
        public System.Collections.Generic.List<CellRefStructure> CellRef
        {
            get
            {
                return this._cellRef;
            }
            set
            {
                this._cellRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CellRefSpecified
        {
            get
            {
                return (this.CellRef != null) && (this.CellRef.Count != 0);
            }
        }   
        
        /// <summary>
        /// TariffRef follows the same pattern as every list above; a list of three
        /// TariffRefStructure items produces three TariffRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TariffRef")]
        public System.Collections.Generic.List<TariffRefStructure> TariffRef
        {
            get
            {
                return this._tariffRef;
            }
            set
            {
                this._tariffRef = value;
            }
        }

        /// <summary>
        /// Example: TariffRef null gives false at the first test; TariffRef holding one item gives
        /// (true) &amp;&amp; (1 != 0), which is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TariffRefSpecified
        {
            get
            {
                return (this.TariffRef != null) && (this.TariffRef.Count != 0);
            }
        }
   }

    #pragma warning restore 0162
    #pragma warning restore 1591
    #pragma warning restore 1998
}

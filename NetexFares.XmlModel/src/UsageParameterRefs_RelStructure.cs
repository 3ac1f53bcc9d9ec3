/*
 * Maps a NeTEx container element, whose children are references to many kinds of usage parameter,
 * onto typed lists for System.Xml.Serialization. The class has no logic and no checks. Every
 * public property pairs one element name with one list and its private backing field.
 * XmlSerializer reads each child element by that name into the matching list, and writes each list
 * back as repeated sibling elements with no wrapper element. Every list stays null until a caller
 * or the serializer assigns it. Members inherited from OneToManyRelationshipStructure are handled
 * separately by the serializer.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// A list of UsageParameters that may exist independently. Used as a container for appropriate levels of competition.
	/// </summary>
	[Serializable]
	[XmlType("usageParameterRefs_RelStructure",Namespace="http://www.netex.org.uk/netex")]
	public class UsageParameterRefs_RelStructure : OneToManyRelationshipStructure
	{
		/// <summary>
		/// Backing fields hold the only state. None is initialised, so every list starts as null.
		/// XmlSerializer works through the public properties below and never these private fields.
		/// A null list and an empty list both produce no elements on output.
		/// </summary>
		[XmlIgnore]
		private List<AdditionalDriverOptionRefStructure> _additionalDriverOptionRef;
		[XmlIgnore]
		private List<BookingPolicyRefStructure> _bookingPolicyRef;
		[XmlIgnore]
		private List<CancellingRefStructure> _cancellingRef;
		[XmlIgnore]
		private List<ChargingPolicyRefStructure> _chargingPolicyRef;
		[XmlIgnore]
		private List<CommercialProfileRefStructure> _commercialProfileRef;
		[XmlIgnore]
		private List<CompanionProfileRefStructure> _companionProfileRef;
		[XmlIgnore]
		private List<EligibilityChangePolicyRefStructure> _eligibilityChangePolicyRef;
		[XmlIgnore]
		private List<EntitlementGivenRefStructure> _entitlementGivenRef;
		[XmlIgnore]
		private List<EntitlementRequiredRefStructure> _entitlementRequiredRef;
		[XmlIgnore]
		private List<ExchangingRefStructure> _exchangingRef;
		[XmlIgnore]
		private List<FrequencyOfUseRefStructure> _frequencyOfUseRef;
		[XmlIgnore]
		private List<GroupTicketRefStructure> _groupTicketRef;
		[XmlIgnore]
		private List<InterchangingRefStructure> _interchangingRef;
		[XmlIgnore]
		private List<LuggageAllowanceRefStructure> _luggageAllowanceRef;
		[XmlIgnore]
		private List<MinimumStayRefStructure> _minimumStayRef;
		[XmlIgnore]
		private List<PenaltyPolicyRefStructure> _penaltyPolicyRef;
		/// <summary>
		/// Unlike every other field here, the item type does not end in RefStructure. On output,
		/// the element name still comes from the XmlElement attribute on the ProfileParameterRef
		/// property, not from the type.
		/// </summary>
		[XmlIgnore]
		private List<ProfileParameterRef> _profileParameterRef;
		[XmlIgnore]
		private List<PurchaseWindowRefStructure> _purchaseWindowRef;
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
		private List<SalesOfferPackageEntitlementGivenRefStructure> _salesOfferPackageEntitlementGivenRef;
		[XmlIgnore]
		private List<SalesOfferPackageEntitlementRequiredRefStructure> _salesOfferPackageEntitlementRequiredRef;
		[XmlIgnore]
		private List<StepLimitRefStructure> _stepLimitRef;
		[XmlIgnore]
		private List<SubscribingRefStructure> _subscribingRef;
		[XmlIgnore]
		private List<SuspendingRefStructure> _suspendingRef;
		[XmlIgnore]
		private List<TransferabilityRefStructure> _transferabilityRef;
		/// <summary>
		/// Declared among the fields in alphabetical order. The matching property is declared
		/// first, and the property order is the one that matters for output.
		/// </summary>
		[XmlIgnore]
		private List<UsageParameterRefStructure> _usageParameterRef;
		[XmlIgnore]
		private List<UsageValidityPeriodRefStructure> _usageValidityPeriodRef;
		[XmlIgnore]
		private List<UserProfileRefStructure> _userProfileRef;
		[XmlIgnore]
		private List<VehiclePoolerProfileRefStructure> _vehiclePoolerProfileRef;

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("UsageParameterRef")]
		public List<UsageParameterRefStructure> UsageParameterRef
		{
			// When reading XML, XmlSerializer first calls this getter. If the result is null, it
			// creates a new list and assigns it through the setter. It then adds each
			// UsageParameterRef element in document order. If a list is already present, parsed
			// items are appended to it, not put in its place.
			get { return _usageParameterRef; }
			// Stores the caller's list reference as given. Later changes made through that
			// reference show up here and in any serialized output.
			set { _usageParameterRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("SalesOfferPackageEntitlementRequiredRef")]
		public List<SalesOfferPackageEntitlementRequiredRefStructure> SalesOfferPackageEntitlementRequiredRef
		{
			// Without an Order setting, XmlSerializer writes members in reflection order, which in
			// practice follows declaration order. This group is therefore written right after the
			// UsageParameterRef elements.
			get { return _salesOfferPackageEntitlementRequiredRef; }
			// Assigning null removes every SalesOfferPackageEntitlementRequiredRef element from
			// the next serialization.
			set { _salesOfferPackageEntitlementRequiredRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("SalesOfferPackageEntitlementGivenRef")]
		public List<SalesOfferPackageEntitlementGivenRefStructure> SalesOfferPackageEntitlementGivenRef
		{
			get { return _salesOfferPackageEntitlementGivenRef; }
			set { _salesOfferPackageEntitlementGivenRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("ResellingRef")]
		public List<ResellingRefStructure> ResellingRef
		{
			// Element names select the list, so mixed input is split apart. For example, input
			// ResellingRef a, ExchangingRef b, ResellingRef c gives ResellingRef [a, c] and
			// ExchangingRef [b]. Written back, it becomes a, c, b, and the original interleaving
			// is lost.
			get { return _resellingRef; }
			set { _resellingRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("ExchangingRef")]
		public List<ExchangingRefStructure> ExchangingRef
		{
			// Returns the live list, so a caller that adds items here changes what gets serialized
			// without using the setter.
			get { return _exchangingRef; }
			set { _exchangingRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("RefundingRef")]
		public List<RefundingRefStructure> RefundingRef
		{
			get { return _refundingRef; }
			set { _refundingRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("ReplacingRef")]
		public List<ReplacingRefStructure> ReplacingRef
		{
			get { return _replacingRef; }
			set { _replacingRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("TransferabilityRef")]
		public List<TransferabilityRefStructure> TransferabilityRef
		{
			get { return _transferabilityRef; }
			set { _transferabilityRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("PurchaseWindowRef")]
		public List<PurchaseWindowRefStructure> PurchaseWindowRef
		{
			// An element whose name matches no XmlElement attribute in this class or its base
			// class is not bound to any list. XmlSerializer reports it through its unknown-element
			// event instead.
			get { return _purchaseWindowRef; }
			set { _purchaseWindowRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("BookingPolicyRef")]
		public List<BookingPolicyRefStructure> BookingPolicyRef
		{
			// Two BookingPolicyRef elements with identical content are kept as two list entries,
			// because nothing here removes duplicates.
			get { return _bookingPolicyRef; }
			set { _bookingPolicyRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("ReservingRef")]
		public List<ReservingRefStructure> ReservingRef
		{
			get { return _reservingRef; }
			set { _reservingRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("CancellingRef")]
		public List<CancellingRefStructure> CancellingRef
		{
			get { return _cancellingRef; }
			set { _cancellingRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("ChargingPolicyRef")]
		public List<ChargingPolicyRefStructure> ChargingPolicyRef
		{
			get { return _chargingPolicyRef; }
			set { _chargingPolicyRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("PenaltyPolicyRef")]
		public List<PenaltyPolicyRefStructure> PenaltyPolicyRef
		{
			get { return _penaltyPolicyRef; }
			set { _penaltyPolicyRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("SubscribingRef")]
		public List<SubscribingRefStructure> SubscribingRef
		{
			get { return _subscribingRef; }
			set { _subscribingRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("ProfileParameterRef")]
		public List<ProfileParameterRef> ProfileParameterRef
		{
			// Each XmlElement attribute names one item type, so the serializer writes the items of
			// this list under the ProfileParameterRef element name.
			get { return _profileParameterRef; }
			set { _profileParameterRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("UserProfileRef")]
		public List<UserProfileRefStructure> UserProfileRef
		{
			// Getter and setter do no copying or validation. The same applies to every property in
			// this class.
			get { return _userProfileRef; }
			set { _userProfileRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("CompanionProfileRef")]
		public List<CompanionProfileRefStructure> CompanionProfileRef
		{
			get { return _companionProfileRef; }
			set { _companionProfileRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("VehiclePoolerProfileRef")]
		public List<VehiclePoolerProfileRefStructure> VehiclePoolerProfileRef
		{
			get { return _vehiclePoolerProfileRef; }
			set { _vehiclePoolerProfileRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("CommercialProfileRef")]
		public List<CommercialProfileRefStructure> CommercialProfileRef
		{
			get { return _commercialProfileRef; }
			set { _commercialProfileRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("GroupTicketRef")]
		public List<GroupTicketRefStructure> GroupTicketRef
		{
			get { return _groupTicketRef; }
			set { _groupTicketRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("EligibilityChangePolicyRef")]
		public List<EligibilityChangePolicyRefStructure> EligibilityChangePolicyRef
		{
			get { return _eligibilityChangePolicyRef; }
			set { _eligibilityChangePolicyRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("EntitlementRequiredRef")]
		public List<EntitlementRequiredRefStructure> EntitlementRequiredRef
		{
			get { return _entitlementRequiredRef; }
			set { _entitlementRequiredRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("EntitlementGivenRef")]
		public List<EntitlementGivenRefStructure> EntitlementGivenRef
		{
			get { return _entitlementGivenRef; }
			set { _entitlementGivenRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("LuggageAllowanceRef")]
		public List<LuggageAllowanceRefStructure> LuggageAllowanceRef
		{
			get { return _luggageAllowanceRef; }
			set { _luggageAllowanceRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("RoundTripRef")]
		public List<RoundTripRefStructure> RoundTripRef
		{
			// Order inside one list is kept both ways. The third RoundTripRef element read becomes
			// index 2 and is written third.
			get { return _roundTripRef; }
			set { _roundTripRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("RoutingRef")]
		public List<RoutingRefStructure> RoutingRef
		{
			get { return _routingRef; }
			set { _routingRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("StepLimitRef")]
		public List<StepLimitRefStructure> StepLimitRef
		{
			get { return _stepLimitRef; }
			set { _stepLimitRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("UsageValidityPeriodRef")]
		public List<UsageValidityPeriodRefStructure> UsageValidityPeriodRef
		{
			// Reading and writing both happen in one pass over the child elements, so a consumer
			// sees the filled list only after deserialization of the whole container returns.
			get { return _usageValidityPeriodRef; }
			set { _usageValidityPeriodRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("SuspendingRef")]
		public List<SuspendingRefStructure> SuspendingRef
		{
			get { return _suspendingRef; }
			set { _suspendingRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("FrequencyOfUseRef")]
		public List<FrequencyOfUseRefStructure> FrequencyOfUseRef
		{
			// Replacing this list while another thread serializes the object can produce output
			// from either list, because the field has no synchronisation.
			get { return _frequencyOfUseRef; }
			set { _frequencyOfUseRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("InterchangingRef")]
		public List<InterchangingRefStructure> InterchangingRef
		{
			get { return _interchangingRef; }
			set { _interchangingRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("MinimumStayRef")]
		public List<MinimumStayRefStructure> MinimumStayRef
		{
			get { return _minimumStayRef; }
			set { _minimumStayRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("RentalPenaltyPolicyRef")]
		public List<RentalPenaltyPolicyRefStructure> RentalPenaltyPolicyRef
		{
			// Renaming the string in an XmlElement attribute changes the element name both read
			// and written. Existing documents that use the old name then stop binding to this
			// list.
			get { return _rentalPenaltyPolicyRef; }
			set { _rentalPenaltyPolicyRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("RentalOptionRef")]
		public List<RentalOptionRefStructure> RentalOptionRef
		{
			get { return _rentalOptionRef; }
			set { _rentalOptionRef = value; }
		}

		/// <summary>
		/// Aggregation association.
		/// </summary>
		[XmlElement("AdditionalDriverOptionRef")]
		public List<AdditionalDriverOptionRefStructure> AdditionalDriverOptionRef
		{
			// Declared last, so AdditionalDriverOptionRef elements follow all other groups when
			// written.
			get { return _additionalDriverOptionRef; }
			// After deserialization, this list holds only the AdditionalDriverOptionRef elements
			// from the input. If none appeared, it keeps whatever value the property had before
			// reading began.
			set { _additionalDriverOptionRef = value; }
		}
	}
}

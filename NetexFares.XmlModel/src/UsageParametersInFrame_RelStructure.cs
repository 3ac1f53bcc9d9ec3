using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// A list of generic Usage Parameters associated with the frame.
	/// </summary>
	[Serializable]
	[XmlType("usageParametersInFrame_RelStructure",Namespace="http://www.netex.org.uk/netex")]
	public class UsageParametersInFrame_RelStructure : FrameContainmentStructure
	{
		/// <summary>
		/// These fields hold full definitions, not references. Like the reference container, they
		/// are never serialized directly and stay null until set or read.
		/// </summary>
		[XmlIgnore]
		private List<AdditionalDriverOption> _additionalDriverOption;
		[XmlIgnore]
		private List<BookingPolicy> _bookingPolicy;
		[XmlIgnore]
		private List<Cancelling> _cancelling;
		[XmlIgnore]
		private List<ChargingPolicy> _chargingPolicy;
		[XmlIgnore]
		private List<CommercialProfile> _commercialProfile;
		[XmlIgnore]
		private List<CompanionProfile> _companionProfile;
		[XmlIgnore]
		private List<EligibilityChangePolicy> _eligibilityChangePolicy;
		[XmlIgnore]
		private List<EntitlementGiven> _entitlementGiven;
		[XmlIgnore]
		private List<EntitlementRequired> _entitlementRequired;
		[XmlIgnore]
		private List<Exchanging> _exchanging;
		[XmlIgnore]
		private List<FrequencyOfUse> _frequencyOfUse;
		[XmlIgnore]
		private List<GroupTicket> _groupTicket;
		[XmlIgnore]
		private List<Interchanging> _interchanging;
		[XmlIgnore]
		private List<LuggageAllowance> _luggageAllowance;
		[XmlIgnore]
		private List<MinimumStay> _minimumStay;
		[XmlIgnore]
		private List<PenaltyPolicy> _penaltyPolicy;
		[XmlIgnore]
		private List<PurchaseWindow> _purchaseWindow;
		[XmlIgnore]
		private List<Refunding> _refunding;
		[XmlIgnore]
		private List<RentalOption> _rentalOption;
		[XmlIgnore]
		private List<RentalPenaltyPolicy> _rentalPenaltyPolicy;
		[XmlIgnore]
		private List<Replacing> _replacing;
		[XmlIgnore]
		private List<Reselling> _reselling;
		[XmlIgnore]
		private List<Reserving> _reserving;
		[XmlIgnore]
		private List<RoundTrip> _roundTrip;
		[XmlIgnore]
		private List<Routing> _routing;
		[XmlIgnore]
		private List<SalesOfferPackageEntitlementGiven> _salesOfferPackageEntitlementGiven;
		[XmlIgnore]
		private List<SalesOfferPackageEntitlementRequired> _salesOfferPackageEntitlementRequired;
		[XmlIgnore]
		private List<StepLimit> _stepLimit;
		[XmlIgnore]
		private List<Subscribing> _subscribing;
		[XmlIgnore]
		private List<Suspending> _suspending;
		[XmlIgnore]
		private List<Transferability> _transferability;
		[XmlIgnore]
		private List<UsageParameter> _usageParameter;
		/// <summary>
		/// The trailing underscore keeps this field separate from the typed UsageParameter list.
		/// Both exist side by side and are written as different element names.
		/// </summary>
		[XmlIgnore]
		private List<DataManagedObjectStructure> _usageParameter_;
		[XmlIgnore]
		private List<UsageValidityPeriod> _usageValidityPeriod;
		[XmlIgnore]
		private List<UserProfile> _userProfile;
		[XmlIgnore]
		private List<VehiclePoolerProfile> _vehiclePoolerProfile;

		/// <summary>
		/// Composition association. UsageParameter that are fully derived. Use for a NetexFrame only where both Frame and UsPa are fully derived. Not for use in Part 3, where a ControlBookingFrame is a TimeOfUseFrame.
		/// </summary>
		[XmlElement("UsageParameter_")]
		public List<DataManagedObjectStructure> UsageParameter_
		{
			// This property is written first, before every specialised list. Its items are typed
			// only as DataManagedObjectStructure, so reading yields that declared type unless a
			// derived type is registered with the serializer. Code that needs a specific parameter
			// kind has to test the runtime type.
			get { return _usageParameter_; }
			// The caller's list is stored as is, with no copy, so sharing one list between frames
			// makes them change together.
			set { _usageParameter_ = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("SalesOfferPackageEntitlementGiven")]
		public List<SalesOfferPackageEntitlementGiven> SalesOfferPackageEntitlementGiven
		{
			// A null list here means no SalesOfferPackageEntitlementGiven elements were read or
			// none will be written. Callers should check before use.
			get { return _salesOfferPackageEntitlementGiven; }
			set { _salesOfferPackageEntitlementGiven = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("SalesOfferPackageEntitlementRequired")]
		public List<SalesOfferPackageEntitlementRequired> SalesOfferPackageEntitlementRequired
		{
			get { return _salesOfferPackageEntitlementRequired; }
			set { _salesOfferPackageEntitlementRequired = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("Reselling")]
		public List<Reselling> Reselling
		{
			// Reselling, Exchanging, Refunding and the properties that follow are written in this
			// declaration order. Reordering the properties changes the order of elements in the
			// frame.
			get { return _reselling; }
			set { _reselling = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("Exchanging")]
		public List<Exchanging> Exchanging
		{
			get { return _exchanging; }
			set { _exchanging = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("Refunding")]
		public List<Refunding> Refunding
		{
			get { return _refunding; }
			set { _refunding = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("Replacing")]
		public List<Replacing> Replacing
		{
			get { return _replacing; }
			set { _replacing = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("Transferability")]
		public List<Transferability> Transferability
		{
			get { return _transferability; }
			set { _transferability = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("PurchaseWindow")]
		public List<PurchaseWindow> PurchaseWindow
		{
			get { return _purchaseWindow; }
			set { _purchaseWindow = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("BookingPolicy")]
		public List<BookingPolicy> BookingPolicy
		{
			get { return _bookingPolicy; }
			set { _bookingPolicy = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("Reserving")]
		public List<Reserving> Reserving
		{
			get { return _reserving; }
			set { _reserving = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("Cancelling")]
		public List<Cancelling> Cancelling
		{
			get { return _cancelling; }
			set { _cancelling = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("ChargingPolicy")]
		public List<ChargingPolicy> ChargingPolicy
		{
			get { return _chargingPolicy; }
			set { _chargingPolicy = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("PenaltyPolicy")]
		public List<PenaltyPolicy> PenaltyPolicy
		{
			get { return _penaltyPolicy; }
			set { _penaltyPolicy = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("Subscribing")]
		public List<Subscribing> Subscribing
		{
			get { return _subscribing; }
			set { _subscribing = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("UserProfile")]
		public List<UserProfile> UserProfile
		{
			// Items of the same kind with the same identity are not merged. Each element read
			// becomes its own list entry.
			get { return _userProfile; }
			set { _userProfile = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("CommercialProfile")]
		public List<CommercialProfile> CommercialProfile
		{
			get { return _commercialProfile; }
			set { _commercialProfile = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("GroupTicket")]
		public List<GroupTicket> GroupTicket
		{
			get { return _groupTicket; }
			set { _groupTicket = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("CompanionProfile")]
		public List<CompanionProfile> CompanionProfile
		{
			get { return _companionProfile; }
			set { _companionProfile = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("EligibilityChangePolicy")]
		public List<EligibilityChangePolicy> EligibilityChangePolicy
		{
			get { return _eligibilityChangePolicy; }
			set { _eligibilityChangePolicy = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("EntitlementGiven")]
		public List<EntitlementGiven> EntitlementGiven
		{
			get { return _entitlementGiven; }
			set { _entitlementGiven = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("EntitlementRequired")]
		public List<EntitlementRequired> EntitlementRequired
		{
			get { return _entitlementRequired; }
			set { _entitlementRequired = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("LuggageAllowance")]
		public List<LuggageAllowance> LuggageAllowance
		{
			get { return _luggageAllowance; }
			set { _luggageAllowance = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("RoundTrip")]
		public List<RoundTrip> RoundTrip
		{
			get { return _roundTrip; }
			set { _roundTrip = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("Routing")]
		public List<Routing> Routing
		{
			get { return _routing; }
			set { _routing = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("StepLimit")]
		public List<StepLimit> StepLimit
		{
			get { return _stepLimit; }
			set { _stepLimit = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("FrequencyOfUse")]
		public List<FrequencyOfUse> FrequencyOfUse
		{
			get { return _frequencyOfUse; }
			set { _frequencyOfUse = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("UsageValidityPeriod")]
		public List<UsageValidityPeriod> UsageValidityPeriod
		{
			get { return _usageValidityPeriod; }
			set { _usageValidityPeriod = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("Suspending")]
		public List<Suspending> Suspending
		{
			get { return _suspending; }
			set { _suspending = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("Interchanging")]
		public List<Interchanging> Interchanging
		{
			get { return _interchanging; }
			set { _interchanging = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("MinimumStay")]
		public List<MinimumStay> MinimumStay
		{
			get { return _minimumStay; }
			set { _minimumStay = value; }
		}

		/// <summary>
		/// Composition association. Specialised versions of USage Parameter may be used:  SalesOfferPackageEntitlementGiven;  SalesOfferPackageEntitlementRequired;  Resselling;  Exchanging;  Refunding;  Replacing;  Transferability; PurchaseWindow;  BookingPolicy;  Reserving;  Cancelling;  ChargingPolicy;  PenaltyPolicy;  Subscribing;   UserProfile;   CommercialProfile    GroupTicket   CompanionProfile    EligibilityChangePolicy   EntitlementGiven   EntitlementRequired;   LuggageAllowance   RoundTrip  Routing StepLimit UsageValidityPeriod Suspending FrequencyOfUse Interchanging MinimumStay.
		/// </summary>
		[XmlElement("UsageParameter")]
		public List<UsageParameter> UsageParameter
		{
			// The generic UsageParameter list is written after the specialised lists from
			// Reselling through MinimumStay. A specialised item placed in this list is still
			// written under the UsageParameter element name, since the XmlElement attribute fixes
			// that name.
			get { return _usageParameter; }
			set { _usageParameter = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("VehiclePoolerProfile")]
		public List<VehiclePoolerProfile> VehiclePoolerProfile
		{
			// The vehicle-pooling and rental lists are written after the generic UsageParameter
			// list, so they come last in the frame.
			get { return _vehiclePoolerProfile; }
			set { _vehiclePoolerProfile = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("RentalPenaltyPolicy")]
		public List<RentalPenaltyPolicy> RentalPenaltyPolicy
		{
			get { return _rentalPenaltyPolicy; }
			set { _rentalPenaltyPolicy = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("RentalOption")]
		public List<RentalOption> RentalOption
		{
			get { return _rentalOption; }
			set { _rentalOption = value; }
		}

		/// <summary>
		/// Composition association.
		/// </summary>
		[XmlElement("AdditionalDriverOption")]
		public List<AdditionalDriverOption> AdditionalDriverOption
		{
			// This is the last element written for the frame. New definition kinds added below it
			// are written after AdditionalDriverOption.
			get { return _additionalDriverOption; }
			set { _additionalDriverOption = value; }
		}
	}
}

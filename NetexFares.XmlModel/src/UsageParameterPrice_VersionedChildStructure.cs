/*
 * Describes a usage parameter price as a versioned child price that points at usage parameters
 * through a long set of typed reference properties. Each property maps to its own element name in
 * the NeTEx namespace. A null property is left out when writing, and after reading it stays null
 * unless its element appears. XmlInclude lets UsageParameterPrice objects be written wherever this
 * type is declared.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlInclude(typeof(UsageParameterPrice))]
    [XmlType("UsageParameterPrice_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class UsageParameterPrice_VersionedChildStructure : FarePrice_VersionedChildStructure
    {
        /// <summary>
        /// Declared as UsageParameterRefStructure, so it can hold any derived reference type
        /// registered by that class's XmlInclude attributes. A value whose runtime type is one of
        /// those subtypes is written with an xsi:type attribute rather than under its own specific
        /// element name.
        /// </summary>
        [XmlElement("UsageParameterRef")]
        public UsageParameterRefStructure UsageParameterRef { get; set; }

        /// <summary>
        /// Like every reference below, this one has no Specified flag: leaving it null is the only
        /// way to keep its element out of the XML. Reading XML that lacks the element leaves it
        /// null.
        /// </summary>
        [XmlElement("SalesOfferPackageEntitlementRequiredRef")]
        public SalesOfferPackageEntitlementRequiredRefStructure SalesOfferPackageEntitlementRequiredRef { get; set; }

        [XmlElement("SalesOfferPackageEntitlementGivenRef")]
        public SalesOfferPackageEntitlementGivenRefStructure SalesOfferPackageEntitlementGivenRef { get; set; }

        [XmlElement("ResellingRef")]
        public ResellingRefStructure ResellingRef { get; set; }

        [XmlElement("ExchangingRef")]
        public ExchangingRefStructure ExchangingRef { get; set; }

        [XmlElement("RefundingRef")]
        public RefundingRefStructure RefundingRef { get; set; }

        [XmlElement("ReplacingRef")]
        public ReplacingRefStructure ReplacingRef { get; set; }

        [XmlElement("TransferabilityRef")]
        public TransferabilityRefStructure TransferabilityRef { get; set; }

        [XmlElement("PurchaseWindowRef")]
        public PurchaseWindowRefStructure PurchaseWindowRef { get; set; }

        [XmlElement("BookingPolicyRef")]
        public BookingPolicyRefStructure BookingPolicyRef { get; set; }

        [XmlElement("ReservingRef")]
        public ReservingRefStructure ReservingRef { get; set; }

        [XmlElement("CancellingRef")]
        public CancellingRefStructure CancellingRef { get; set; }

        [XmlElement("ChargingPolicyRef")]
        public ChargingPolicyRefStructure ChargingPolicyRef { get; set; }

        [XmlElement("PenaltyPolicyRef")]
        public PenaltyPolicyRefStructure PenaltyPolicyRef { get; set; }

        [XmlElement("SubscribingRef")]
        public SubscribingRefStructure SubscribingRef { get; set; }

        /// <summary>
        /// ProfileParameterRef, UserProfileRef, CompanionProfileRef, VehiclePoolerProfileRef and
        /// CommercialProfileRef are separate elements, so setting more than one writes them all.
        /// </summary>
        [XmlElement("ProfileParameterRef")]
        public ProfileParameterRef ProfileParameterRef { get; set; }

        [XmlElement("UserProfileRef")]
        public UserProfileRefStructure UserProfileRef { get; set; }

        [XmlElement("CompanionProfileRef")]
        public CompanionProfileRefStructure CompanionProfileRef { get; set; }

        [XmlElement("VehiclePoolerProfileRef")]
        public VehiclePoolerProfileRefStructure VehiclePoolerProfileRef { get; set; }

        [XmlElement("CommercialProfileRef")]
        public CommercialProfileRefStructure CommercialProfileRef { get; set; }

        [XmlElement("GroupTicketRef")]
        public GroupTicketRefStructure GroupTicketRef { get; set; }

        [XmlElement("EligibilityChangePolicyRef")]
        public EligibilityChangePolicyRefStructure EligibilityChangePolicyRef { get; set; }

        /// <summary>
        /// These sit beside the sales-offer-package entitlement references above, and the
        /// serializer tells the two kinds apart only by element name, not by content.
        /// </summary>
        [XmlElement("EntitlementRequiredRef")]
        public EntitlementRequiredRefStructure EntitlementRequiredRef { get; set; }

        [XmlElement("EntitlementGivenRef")]
        public EntitlementGivenRefStructure EntitlementGivenRef { get; set; }

        [XmlElement("LuggageAllowanceRef")]
        public LuggageAllowanceRefStructure LuggageAllowanceRef { get; set; }

        [XmlElement("RoundTripRef")]
        public RoundTripRefStructure RoundTripRef { get; set; }

        [XmlElement("RoutingRef")]
        public RoutingRefStructure RoutingRef { get; set; }

        [XmlElement("StepLimitRef")]
        public StepLimitRefStructure StepLimitRef { get; set; }

        [XmlElement("UsageValidityPeriodRef")]
        public UsageValidityPeriodRefStructure UsageValidityPeriodRef { get; set; }

        [XmlElement("SuspendingRef")]
        public SuspendingRefStructure SuspendingRef { get; set; }

        [XmlElement("FrequencyOfUseRef")]
        public FrequencyOfUseRefStructure FrequencyOfUseRef { get; set; }

        [XmlElement("InterchangingRef")]
        public InterchangingRefStructure InterchangingRef { get; set; }

        [XmlElement("MinimumStayRef")]
        public MinimumStayRefStructure MinimumStayRef { get; set; }

        [XmlElement("RentalPenaltyPolicyRef")]
        public RentalPenaltyPolicyRefStructure RentalPenaltyPolicyRef { get; set; }

        [XmlElement("RentalOptionRef")]
        public RentalOptionRefStructure RentalOptionRef { get; set; }

        /// <summary>
        /// No Specified flag in this class is marked XmlIgnore, so nothing but a null value keeps
        /// one of these references out of the output.
        /// </summary>
        [XmlElement("AdditionalDriverOptionRef")]
        public AdditionalDriverOptionRefStructure AdditionalDriverOptionRef { get; set; }
    }
}

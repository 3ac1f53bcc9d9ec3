using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Parameters that constrain use. (A place holder type for which specialized subtypes are defined).
    /// </summary>
    [Serializable()]
    [XmlType("UsageParameter_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(AdditionalDriverOption))]
    [XmlInclude(typeof(AdditionalDriverOption_VersionStructure))]
    [XmlInclude(typeof(BookingPolicy))]
    [XmlInclude(typeof(BookingPolicy_VersionStructure))]
    [XmlInclude(typeof(Cancelling))]
    [XmlInclude(typeof(Cancelling_VersionStructure))]
    [XmlInclude(typeof(ChargingPolicy))]
    [XmlInclude(typeof(ChargingPolicy_VersionStructure))]
    [XmlInclude(typeof(CommercialProfile))]
    [XmlInclude(typeof(CommercialProfile_VersionStructure))]
    [XmlInclude(typeof(CompanionProfile))]
    [XmlInclude(typeof(CompanionProfile_VersionStructure))]
    [XmlInclude(typeof(EligibilityChangePolicy))]
    [XmlInclude(typeof(EligibilityChangePolicy_VersionStructure))]
    [XmlInclude(typeof(EntitlementGiven))]
    [XmlInclude(typeof(EntitlementGiven_VersionStructure))]
    [XmlInclude(typeof(EntitlementRequired))]
    [XmlInclude(typeof(EntitlementRequired_VersionStructure))]
    [XmlInclude(typeof(Exchanging))]
    [XmlInclude(typeof(Exchanging_VersionStructure))]
    [XmlInclude(typeof(FrequencyOfUse))]
    [XmlInclude(typeof(FrequencyOfUse_VersionStructure))]
    [XmlInclude(typeof(GroupTicket))]
    [XmlInclude(typeof(GroupTicket_VersionStructure))]
    [XmlInclude(typeof(Interchanging))]
    [XmlInclude(typeof(Interchanging_VersionStructure))]
    [XmlInclude(typeof(LuggageAllowance))]
    [XmlInclude(typeof(LuggageAllowance_VersionStructure))]
    [XmlInclude(typeof(MinimumStay))]
    [XmlInclude(typeof(MinimumStay_VersionStructure))]
    [XmlInclude(typeof(PenaltyPolicy))]
    [XmlInclude(typeof(PenaltyPolicy_VersionStructure))]
    [XmlInclude(typeof(PurchaseWindow))]
    [XmlInclude(typeof(PurchaseWindow_VersionStructure))]
    [XmlInclude(typeof(Refunding))]
    [XmlInclude(typeof(Refunding_VersionStructure))]
    [XmlInclude(typeof(RentalOption))]
    [XmlInclude(typeof(RentalOption_VersionStructure))]
    [XmlInclude(typeof(RentalPenaltyPolicy))]
    [XmlInclude(typeof(RentalPenaltyPolicy_VersionStructure))]
    [XmlInclude(typeof(Replacing))]
    [XmlInclude(typeof(Replacing_VersionStructure))]
    [XmlInclude(typeof(Reselling))]
    [XmlInclude(typeof(Reselling_VersionStructure))]
    [XmlInclude(typeof(Reserving))]
    [XmlInclude(typeof(Reserving_VersionStructure))]
    [XmlInclude(typeof(RoundTrip))]
    [XmlInclude(typeof(RoundTrip_VersionStructure))]
    [XmlInclude(typeof(Routing))]
    [XmlInclude(typeof(Routing_VersionStructure))]
    [XmlInclude(typeof(SalesOfferPackageEntitlementGiven))]
    [XmlInclude(typeof(SalesOfferPackageEntitlementGiven_VersionStructure))]
    [XmlInclude(typeof(SalesOfferPackageEntitlementRequired))]
    [XmlInclude(typeof(SalesOfferPackageEntitlementRequired_VersionStructure))]
    [XmlInclude(typeof(StepLimit))]
    [XmlInclude(typeof(StepLimit_VersionStructure))]
    [XmlInclude(typeof(Subscribing))]
    [XmlInclude(typeof(Subscribing_VersionStructure))]
    [XmlInclude(typeof(Suspending))]
    [XmlInclude(typeof(Suspending_VersionStructure))]
    [XmlInclude(typeof(Transferability))]
    [XmlInclude(typeof(Transferability_VersionStructure))]
    [XmlInclude(typeof(UsageParameter))]
    [XmlInclude(typeof(UsageValidityPeriod))]
    [XmlInclude(typeof(UsageValidityPeriod_VersionStructure))]
    [XmlInclude(typeof(UserProfile))]
    [XmlInclude(typeof(UserProfile_VersionStructure))]
    [XmlInclude(typeof(VehiclePoolerProfile))]
    [XmlInclude(typeof(VehiclePoolerProfile_VersionStructure))]
    public abstract partial class UsageParameter_VersionStructure : PriceableObject_VersionStructure
    {
        /// <summary>
        /// Type Of UsageParameter.
        /// </summary>
        [XmlElement("TypeOfUsageParameterRef")]
        /// Version of referenced object.
        public TypeOfUsageParameterRefStructure TypeOfUsageParameterRef { get; set; }

        /// <summary>
        /// Prices associated with parameter.
        /// </summary>
        [XmlElement("prices")]
        /// Valid for association with one or more UsageParameters.
        public UsageParameterPrices_RelStructure Prices { get; set; }


    }
}

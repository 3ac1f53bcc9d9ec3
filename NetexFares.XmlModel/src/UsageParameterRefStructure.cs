/*
 * Base reference type for usage parameters that carries only the fields of
 * PriceableObjectRefStructure. Its XmlInclude attributes register the listed reference types with
 * XmlSerializer. As a result, a property declared as this type, such as
 * UsageParameterPrice_VersionedChildStructure.UsageParameterRef, can hold any of them and is
 * written with an xsi:type attribute naming the runtime type.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    // A new reference type derived from this class needs a matching XmlInclude here. Without it,
    // the serializer throws when an instance of that type is assigned to a property declared as
    // this class. The list also includes UsageParameterRef, which adds only an XmlRoot name.
    [Serializable]
    [XmlInclude(typeof(AdditionalDriverOptionRefStructure))]
    [XmlInclude(typeof(BookingPolicyRefStructure))]
    [XmlInclude(typeof(CancellingRefStructure))]
    [XmlInclude(typeof(ChargingPolicyRefStructure))]
    [XmlInclude(typeof(CommercialProfileRefStructure))]
    [XmlInclude(typeof(CompanionProfileRefStructure))]
    [XmlInclude(typeof(EligibilityChangePolicyRefStructure))]
    [XmlInclude(typeof(EntitlementGivenRefStructure))]
    [XmlInclude(typeof(EntitlementRequiredRefStructure))]
    [XmlInclude(typeof(ExchangingRefStructure))]
    [XmlInclude(typeof(FrequencyOfUseRefStructure))]
    [XmlInclude(typeof(GroupTicketRefStructure))]
    [XmlInclude(typeof(InterchangingRefStructure))]
    [XmlInclude(typeof(LuggageAllowanceRefStructure))]
    [XmlInclude(typeof(MinimumStayRefStructure))]
    [XmlInclude(typeof(PenaltyPolicyRefStructure))]
    [XmlInclude(typeof(ProfileParameterRef))]
    [XmlInclude(typeof(PurchaseWindowRefStructure))]
    [XmlInclude(typeof(RefundingRefStructure))]
    [XmlInclude(typeof(RentalOptionRefStructure))]
    [XmlInclude(typeof(RentalPenaltyPolicyRefStructure))]
    [XmlInclude(typeof(ReplacingRefStructure))]
    [XmlInclude(typeof(ResellingRefStructure))]
    [XmlInclude(typeof(ReservingRefStructure))]
    [XmlInclude(typeof(RoundTripRefStructure))]
    [XmlInclude(typeof(RoutingRefStructure))]
    [XmlInclude(typeof(SalesOfferPackageEntitlementGivenRefStructure))]
    [XmlInclude(typeof(SalesOfferPackageEntitlementRequiredRefStructure))]
    [XmlInclude(typeof(StepLimitRefStructure))]
    [XmlInclude(typeof(SubscribingRefStructure))]
    [XmlInclude(typeof(SuspendingRefStructure))]
    [XmlInclude(typeof(TransferabilityRefStructure))]
    [XmlInclude(typeof(UsageParameterRef))]
    [XmlInclude(typeof(UsageValidityPeriodRefStructure))]
    [XmlInclude(typeof(UserProfileRefStructure))]
    [XmlInclude(typeof(VehiclePoolerProfileRefStructure))]
    [XmlType("UsageParameterRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class UsageParameterRefStructure : PriceableObjectRefStructure
    {
    }
}

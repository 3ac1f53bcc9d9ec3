/*
 * Defines the XML mapping for NeTEx previous calls and for two priceable-object helper types. A
 * PreviousCall element uses the versioned child structure, which adds optional target and
 * estimated passing-time views to the inherited call content. PreviousCalls_RelStructure holds a
 * list of these calls and writes them as repeated PreviousCall elements, but only when the list
 * has items. PriceableObjectGroupInfoLinks reuses the info-links content under its own type name.
 * PriceableObjectRefStructure adds no members; its XmlInclude entries let XmlSerializer read and
 * write each listed reference subclass wherever the base type is declared.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using NetexFares.XmlModel;
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Adds nothing to its base. The XmlRoot attribute lets a serializer created for this type read
    /// or write PreviousCall as the top-level document element.
    /// </summary>
    [System.SerializableAttribute()] 
    [System.Xml.Serialization.XmlTypeAttribute("PreviousCall", Namespace="http://www.netex.org.uk/netex")] 
    [System.Xml.Serialization.XmlRootAttribute("PreviousCall", Namespace="http://www.netex.org.uk/netex")] 
    public class PreviousCall 
    : 
        PreviousCall_VersionedChildStructure
    {
    }
    
    /// <summary>
    /// The XML type name starts with a lowercase letter, unlike the class name. XmlSerializer uses
    /// the attribute's spelling, so renaming the class changes no XML, but editing the attribute
    /// does.
    /// </summary>
    [System.SerializableAttribute()] 
    [System.Xml.Serialization.XmlTypeAttribute("previousCalls_RelStructure", Namespace="http://www.netex.org.uk/netex")] 
    public class PreviousCalls_RelStructure 
    : 
        StrictContainmentAggregationStructure
    {
        /// <summary>
        /// Backing store for the PreviousCall property. XmlSerializer works only through the public
        /// property, so the field itself never appears in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        private List<PreviousCall> _previousCall;
        /// <summary>
        /// XmlElement on a list makes each item a PreviousCall element placed directly inside the
        /// container, with no wrapping list element. A list of two items produces two sibling
        /// PreviousCall elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PreviousCall")] 
        public List<PreviousCall> PreviousCall { get { return this._previousCall; } set { this._previousCall = value; } }
    
        /// <summary>
        /// XmlSerializer checks this before writing PreviousCall. A null list or an empty one gives
        /// false, so nothing is written; a list of one or more items gives true. The property has
        /// no setter, so it is computed rather than set when reading, and its result always follows
        /// the list's current contents.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool PreviousCallSpecified { get { return null != this.PreviousCall && 0<this.PreviousCall.Count; } }
    }
    
    /// <summary>
    /// XmlInclude lets a member declared as this structure hold a PreviousCall instance. The
    /// serializer then marks that element with an xsi:type naming PreviousCall, so reading restores
    /// the derived class.
    /// </summary>
    [System.SerializableAttribute()] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PreviousCall))] 
    [System.Xml.Serialization.XmlTypeAttribute("PreviousCall_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")] 
    public class PreviousCall_VersionedChildStructure 
    : 
        Call_VersionedChildStructure
    {
        /// <summary>
        /// This view is optional and reference-typed. When it is null, XmlSerializer leaves the
        /// TargetPassingTimeView element out, and it stays null after reading a call that lacks the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TargetPassingTimeView")] 
        public TargetPassingTimeView TargetPassingTimeView { get; set; }
    
        /// <summary>
        /// Handled the same optional way as the target view. The element name differs from the
        /// property's type name, so this attribute fixes the spelling used in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EstimatedPassingTimeView")] 
        public EstimatedPassingTime_ViewStructure EstimatedPassingTimeView { get; set; }
    }
    
    /// <summary>
    /// An empty subclass whose only effect is a separate XML type name for info-links content. Its
    /// serialized children all come from InfoLinks_RelStructure.
    /// </summary>
    [System.SerializableAttribute()] 
    [System.Xml.Serialization.XmlTypeAttribute("PriceableObjectGroupInfoLinks", Namespace="http://www.netex.org.uk/netex")] 
    public class PriceableObjectGroupInfoLinks 
    : 
        InfoLinks_RelStructure
    {
    }
    
    // Each XmlInclude registers one reference subclass with XmlSerializer. Where a member is
    // declared as PriceableObjectRefStructure, an instance of a listed type is written with an
    // xsi:type attribute naming that type and is restored as that type on reading. A new reference
    // subclass used through this base needs an entry here to be recognised. The root name
    // PriceableObjectRef differs from the type name, so a standalone document uses the shorter
    // element name.
    [System.SerializableAttribute()] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdditionalDriverOptionRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AmountOfPriceUnitProductRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BookingPolicyRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancellingRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CappedDiscountRightRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CappingRuleRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChargingPolicyRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommercialProfileRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompanionProfileRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ControllableElementRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPurchasePackageElementRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPurchasePackageRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistanceMatrixElementInverseRef))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistanceMatrixElementRef))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistanceMatrixElementRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EligibilityChangePolicyRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntitlementGivenRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntitlementProductRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntitlementRequiredRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangingRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareDemandFactorRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareIntervalRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareProductRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareQuotaFactorRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareStructureElementRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareStructureFactorRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareUnitRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FrequencyOfUseRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FulfilmentMethodRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeographicalIntervalRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeographicalStructureFactorRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeographicalUnitRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupTicketRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterchangingRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LuggageAllowanceRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MinimumStayRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingChargeBandRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PenaltyPolicyRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PreassignedFareProductRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileParameterRef))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseWindowRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QualityStructureFactorRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RefundingRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RentalOptionRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RentalPenaltyPolicyRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplacingRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResellingRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReservingRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoundTripRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoutingRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleDiscountRightRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesOfferPackageElementRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesOfferPackageEntitlementGivenRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesOfferPackageEntitlementRequiredRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesOfferPackageRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SeriesConstraintRef))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SeriesConstraintRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SeriesConstraintRefStructure_))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceAccessRightRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StepLimitRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubscribingRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplementProductRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SuspendingRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ThirdPartyProductRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeIntervalRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeStructureFactorRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeUnitRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransferabilityRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UsageDiscountRightRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UsageParameterRef))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UsageParameterRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UsageValidityPeriodRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserProfileRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidableElementRefStructure))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolerProfileRefStructure))] 
    [System.Xml.Serialization.XmlTypeAttribute("PriceableObjectRefStructure", Namespace="http://www.netex.org.uk/netex")] 
    [System.Xml.Serialization.XmlRootAttribute("PriceableObjectRef", Namespace="http://www.netex.org.uk/netex")] 
    public class PriceableObjectRefStructure 
    : 
        VersionOfObjectRefStructure
    {
    }
}

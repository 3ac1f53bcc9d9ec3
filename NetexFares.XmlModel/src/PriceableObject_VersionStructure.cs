/*
 * Abstract base that carries the descriptive elements, pricing references and price-group and
 * fare-table containers shared by the fare types named in its XmlInclude attributes. Those
 * attributes register element classes and structure classes, mostly in pairs, with XmlSerializer.
 * The serializer must know a subclass in advance to write or read it wherever this base type is
 * declared, and it rejects an instance of a subclass that is not in the list. Because the class is
 * abstract, the serializer can only create it through an included concrete subclass. Every member
 * is an optional auto-property with no logic.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.AdditionalDriverOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.AdditionalDriverOption_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.AmountOfPriceUnitProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.AmountOfPriceUnitProduct_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.BookingPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.BookingPolicy_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.Cancelling))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.Cancelling_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.CappedDiscountRight))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.CappedDiscountRight_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.CappingRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.CappingRule_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.ChargingPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.ChargingPolicy_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.CommercialProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.CommercialProfile_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.CompanionProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.CompanionProfile_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.ControllableElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.ControllableElement_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.CustomerPurchasePackage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.CustomerPurchasePackage_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.CustomerPurchasePackageElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.CustomerPurchasePackageElement_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.DistanceMatrixElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.DistanceMatrixElement_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.EligibilityChangePolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.EligibilityChangePolicy_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.EntitlementGiven))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.EntitlementGiven_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.EntitlementProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.EntitlementProduct_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.EntitlementRequired))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.EntitlementRequired_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.Exchanging))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.Exchanging_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.FareDemandFactor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.FareDemandFactor_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.FareInterval))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.FareInterval_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.FareProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.FareProduct_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.FareQuotaFactor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.FareQuotaFactor_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.FareStructureElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.FareStructureElement_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.FareStructureFactor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.FareStructureFactor_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.FareUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.FareUnit_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.FrequencyOfUse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.FrequencyOfUse_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.FulfilmentMethod))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.FulfilmentMethod_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.GeographicalInterval))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.GeographicalInterval_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.GeographicalStructureFactor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.GeographicalStructureFactor_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.GeographicalUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.GeographicalUnit_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.GroupTicket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.GroupTicket_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.Interchanging))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.Interchanging_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.LuggageAllowance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.LuggageAllowance_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.MinimumStay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.MinimumStay_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.ParkingChargeBand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.ParkingChargeBand_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.PenaltyPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.PenaltyPolicy_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.PreassignedFareProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.PreassignedFareProduct_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.PurchaseWindow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.PurchaseWindow_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.QualityStructureFactor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.QualityStructureFactor_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.Refunding))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.Refunding_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.RentalOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.RentalOption_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.RentalPenaltyPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.RentalPenaltyPolicy_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.Replacing))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.Replacing_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.Reselling))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.Reselling_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.Reserving))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.Reserving_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.RoundTrip))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.RoundTrip_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.Routing))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.Routing_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.SaleDiscountRight))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.SaleDiscountRight_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.SalesOfferPackage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.SalesOfferPackage_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.SalesOfferPackageElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.SalesOfferPackageElement_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.SalesOfferPackageEntitlementGiven))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.SalesOfferPackageEntitlementGiven_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.SalesOfferPackageEntitlementRequired))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.SalesOfferPackageEntitlementRequired_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.SeriesConstraint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.SeriesConstraint_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.ServiceAccessRight))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.ServiceAccessRight_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.StepLimit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.StepLimit_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.Subscribing))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.Subscribing_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.SupplementProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.SupplementProduct_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.Suspending))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.Suspending_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.ThirdPartyProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.ThirdPartyProduct_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.TimeInterval))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.TimeInterval_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.TimeStructureFactor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.TimeStructureFactor_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.TimeUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.TimeUnit_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.Transferability))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.Transferability_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.UsageDiscountRight))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.UsageDiscountRight_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.UsageParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.UsageParameter_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.UsageValidityPeriod))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.UsageValidityPeriod_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.UserProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.UserProfile_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.ValidableElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.ValidableElement_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.VehiclePoolerProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.VehiclePoolerProfile_VersionStructure))]
    [XmlRoot("PriceableObject", Namespace="http://www.netex.org.uk/netex")]
    [XmlType("PriceableObject_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public abstract class PriceableObject_VersionStructure : DataManagedObjectStructure {
        
        /// <remarks/>
        [XmlElement("Name")]
        public MultilingualString Name {
            // Name and Description use MultilingualString rather than string. When null, the
            // element is left out rather than written empty.
            get;
            // Auto-properties store whatever instance is assigned, without copying or validating
            // it, so a MultilingualString shared between objects shows later changes in every
            // owner.
            set;
        }

        /// <remarks/>
        [XmlElement("Description")]
        public MultilingualString Description {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("Url")]
        public string Url {
            // Url is a plain string. This class neither validates nor resolves it, and null omits
            // the element.
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("infoLinks")]
        public PriceableObjectGroupInfoLinks InfoLinks {
            // Written as a lower-case infoLinks container element. When the property is null, no
            // container is written.
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("alternativeNames")]
        public AlternativeNames_RelStructure AlternativeNames {
            // alternativeNames and noticeAssignments follow the same pattern: a lower-case wrapper
            // element whose items live in the _RelStructure type, left out entirely when null.
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("noticeAssignments")]
        public NoticeAssignments_RelStructure NoticeAssignments {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("PricingServiceRef")]
        public PricingServiceRefStructure PricingServiceRef {
            // PricingServiceRef and PricingRuleRef hold reference structures rather than embedded
            // entities, and nothing here checks that the referenced objects exist.
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("PricingRuleRef")]
        public PricingRuleRefStructure PricingRuleRef {
            // The same PricingRuleRefStructure type also appears on PriceRuleStepResultStructure.
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("priceGroups")]
        public PriceGroups_RelStructure PriceGroups {
            // Holds the PriceGroups_RelStructure shown above. Only its inner lists have Specified
            // checks, so any non-null container is written. For example, one PriceGroupRef gives a
            // priceGroups element holding one PriceGroupRef element, and all three lists null or
            // empty still give an empty priceGroups element. Set this property to null to leave
            // the element out.
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("fareTables")]
        public FareTables_RelStructure FareTables {
            // fareTables behaves like priceGroups at this level: any non-null
            // FareTables_RelStructure is written as a fareTables element.
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("DiscountingRuleRef")]
        public DiscountingRuleRefStructure DiscountingRuleRef {
            // DiscountingRuleRef and LimitingRuleRef are independent optional references. Both may
            // be set, and each is written when non-null.
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("LimitingRuleRef")]
        public LimitingRuleRefStructure LimitingRuleRef {
            get;
            set;
        }
    }
}

/*
 * Carries the data of an entitlement gained through a usage, serialized by XmlSerializer as a
 * sequence of elements in the NeTEx namespace. XmlInclude lets a serializer built for this base
 * type also handle EntitlementGiven instances, which add no members of their own. Most members are
 * optional references; leaving one null omits its element. The class does not check how many of
 * the product and right references are set at once.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <summary>
    /// Entitlement that is gained with eligibility for a Usage.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("EntitlementGiven_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntitlementGiven))]
    public class EntitlementGiven_VersionStructure : UsageParameter_VersionStructure
    {
        /// <summary>
        /// Typed as the base reference structure. EntitlementProductRef below holds a type derived
        /// from it, yet each property is written under its own element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceAccessRightRef")]
        public ServiceAccessRightRefStructure ServiceAccessRightRef { get; set; }

        /// <summary>
        /// Kept as raw text: no parsing or format check happens here, so the period syntax is up to
        /// the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MinimumQualificationPeriod")]
        public string MinimumQualificationPeriod { get; set; }

        /// <summary>
        /// A nested EntitlementConstraintStructure, whose own defaults and Specified flags decide
        /// which constraint elements appear inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntitlementConstraint")]
        public EntitlementConstraintStructure EntitlementConstraint { get; set; }

        /// <summary>
        /// Written only when EntitlementTypeSpecified is true. XmlSerializer also sets that flag
        /// when it reads this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntitlementType")]
        public EntitlementTypeEnumeration EntitlementType { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntitlementTypeSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareProductRef")]
        public FareProductRefStructure FareProductRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SaleDiscountRightRef")]
        public SaleDiscountRightRefStructure SaleDiscountRightRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CappedDiscountRightRef")]
        public CappedDiscountRightRefStructure CappedDiscountRightRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ThirdPartyProductRef")]
        public ThirdPartyProductRefStructure ThirdPartyProductRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("UsageDiscountRightRef")]
        public UsageDiscountRightRefStructure UsageDiscountRightRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AmountOfPriceUnitProductRef")]
        public AmountOfPriceUnitProductRefStructure AmountOfPriceUnitProductRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PreassignedFareProductRef")]
        public PreassignedFareProductRefStructure PreassignedFareProductRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SupplementProductRef")]
        public SupplementProductRefStructure SupplementProductRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("EntitlementProductRef")]
        public EntitlementProductRefStructure EntitlementProductRef { get; set; }
    }
}

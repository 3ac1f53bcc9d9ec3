/*
 * Holds the entitlement a user must already have before a usage applies. It has the same shape as
 * EntitlementGiven_VersionStructure but no EntitlementType element. XmlSerializer writes each
 * non-null reference as its own element and omits null ones, and XmlInclude lets a serializer
 * built for this base type handle EntitlementRequired instances. Nothing here checks how many of
 * the product or right references are set.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <summary>
    /// Entitlement that is required before a User is eligible for a Usage.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("EntitlementRequired_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntitlementRequired))]
    public class EntitlementRequired_VersionStructure : UsageParameter_VersionStructure
    {
        /// <summary>
        /// Typed as the base reference structure, of which EntitlementProductRefStructure is a
        /// subclass. Each property is still written under its own element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceAccessRightRef")]
        public ServiceAccessRightRefStructure ServiceAccessRightRef { get; set; }

        /// <summary>
        /// Raw text, not parsed or checked here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MinimumQualificationPeriod")]
        public string MinimumQualificationPeriod { get; set; }

        /// <summary>
        /// A nested constraint, whose own defaults and Specified flags decide which of its elements
        /// are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntitlementConstraint")]
        public EntitlementConstraintStructure EntitlementConstraint { get; set; }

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

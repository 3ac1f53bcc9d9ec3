/*
 * Describes a set of pricing parameters as an XML element. It holds a name, a price unit reference
 * and a priceUnits container, pricing rules, a rounding reference and roundings, day type
 * references, month validity offsets and pricing services. Every member is a public property that
 * the XmlSerializer reads and writes directly, and reference and container properties left null
 * are omitted from the output.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PricingParameterSet_VersionedStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PricingParameterSet))]
    public partial class PricingParameterSet_VersionedStructure : DataManagedObjectStructure {
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("PriceUnitRef")]
        public PriceUnitRefStructure PriceUnitRef {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("priceUnits")]
        public PriceUnits_RelStructure PriceUnits {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("pricingRules")]
        public PricingRules_RelStructure PricingRules {get; set;}

        /// <summary>
        /// A bool cannot be null, so the serializer writes this element only when
        /// AllowCumulativeDiscountsSpecified is true, and when reading it sets that flag if the
        /// element appears.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AllowCumulativeDiscounts")]
        public bool AllowCumulativeDiscounts {get; set;}

        /// <summary>
        /// If this is left false, a true AllowCumulativeDiscounts is dropped from the output
        /// without any error.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowCumulativeDiscountsSpecified {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("RoundingRef")]
        public RoundingRefStructure RoundingRef {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute("roundings")]
        public Roundings_RelStructure Roundings {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute("DayTypeRef")]
        public DayTypeRefStructure DayTypeRef {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute("monthValidityOffsets")]
        public MonthValidityOffsets_RelStructure MonthValidityOffsets {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute("pricingServices")]
        public PricingServices_RelStructure PricingServices {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute("FareDayTypeRef")]
        public FareDayTypeRefStructure FareDayTypeRef {get; set;}
    }
}

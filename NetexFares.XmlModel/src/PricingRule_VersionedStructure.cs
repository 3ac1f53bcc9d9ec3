/*
 * Describes a pricing rule for XML: descriptive text, a method name, a factor with currency and
 * price unit, and references to a rule type and to other pricing, discounting or limiting rules.
 * The XmlInclude list names the discounting and limiting rule types and PricingRule. This lets the
 * serializer handle those subclasses wherever this type is declared, marking them with an xsi:type
 * attribute.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PricingRule_VersionedStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountingRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountingRule_VersionedStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LimitingRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LimitingRule_VersionedStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LimitingRuleInContext))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PricingRule))]
    public partial class PricingRule_VersionedStructure : DataManagedObjectStructure {
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public MultilingualString Description {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute("MethodName")]
        public string MethodName {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute("TypeOfPricingRuleRef")]
        public TypeOfPricingRuleRefStructure TypeOfPricingRuleRef {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute("PricingRuleRef")]
        public PricingRuleRefStructure PricingRuleRef {get; set;}
        
        /// <summary>
        /// A decimal defaults to 0, so a factor of 0 and an absent factor differ only through
        /// FactorSpecified. The element is written only when that flag is true, and reading sets
        /// the flag when the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Factor")]
        public decimal Factor {get; set;}

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FactorSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Currency")]
        public string Currency {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute("PriceUnitRef")]
        public PriceUnitRefStructure PriceUnitRef {get; set;}
        
        /// <summary>
        /// Mapped to a lower-case url element, whereas the pricing service type uses Url; XML names
        /// are case-sensitive, so these are distinct elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("url")]
        public string Url {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute("DiscountingRuleRef")]
        public DiscountingRuleRefStructure DiscountingRuleRef {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute("LimitingRuleRef")]
        public LimitingRuleRefStructure LimitingRuleRef {get; set;}
    }
}

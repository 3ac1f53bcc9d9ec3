/*
 * Abstract base that adds price bounds to DiscountingRule_VersionedStructure. The minimum and
 * maximum price can each be given as an amount, a percentage or a multiple, and the minimum and
 * maximum limit prices as an amount or a percentage. Decimal members are optional through their
 * *Specified flags, while the two multiples are strings left out when null.
 */
using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Because the class is abstract, the serializer needs one of the two included concrete types,
    /// LimitingRule or LimitingRuleInContext, to create an object when reading.
    /// </summary>
    [System.SerializableAttribute()]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LimitingRule))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LimitingRuleInContext))]
    [System.Xml.Serialization.XmlTypeAttribute("LimitingRule_VersionedStructure", Namespace="http://www.netex.org.uk/netex")]
    public abstract class LimitingRule_VersionedStructure : DiscountingRule_VersionedStructure {
        
        /// <summary>
        /// Example: MaximumPrice = 10m and MaximumPriceSpecified = true write
        /// &lt;MaximumPrice&gt;10&lt;/MaximumPrice&gt; and no other bound. Nothing here checks that
        /// a minimum is below a maximum, or that amounts and percentages agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MinimumPrice")]
        public decimal MinimumPrice { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumPriceSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("MinimumPriceAsPercentage")]
        public decimal MinimumPriceAsPercentage { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumPriceAsPercentageSpecified { get; set; }
        
        /// <summary>
        /// Kept as text, not a number, so it is written exactly as set and never parsed or
        /// validated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MinimumPriceAsMultiple")]
        public string MinimumPriceAsMultiple { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("MaximumPrice")]
        public decimal MaximumPrice { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPriceSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("MaximumPriceAsPercentage")]
        public decimal MaximumPriceAsPercentage { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPriceAsPercentageSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("MaximumPriceAsMultiple")]
        public string MaximumPriceAsMultiple { get; set; }
        
        /// <summary>
        /// The limit-price pairs work like the bounds above: each decimal appears only while its
        /// flag is true, so the amount and percentage forms can be set independently or together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MinimumLimitPriceAsPercentage")]
        public decimal MinimumLimitPriceAsPercentage { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumLimitPriceAsPercentageSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("MinimumLimitPrice")]
        public decimal MinimumLimitPrice { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumLimitPriceSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("MaximumLimitPriceAsPercentage")]
        public decimal MaximumLimitPriceAsPercentage { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumLimitPriceAsPercentageSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("MaximumLimitPrice")]
        public decimal MaximumLimitPrice { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumLimitPriceSpecified { get; set; }
    }
}

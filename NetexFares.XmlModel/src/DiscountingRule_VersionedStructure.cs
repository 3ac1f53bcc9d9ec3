/*
 * The abstract base for discounting rules. It adds a percentage discount, a fixed-value discount
 * and a CanBeCumulative flag to PricingRule_VersionedStructure. DiscountingRule and the limiting
 * rule types are registered as subtypes so that XmlSerializer can write them through members
 * declared as this class.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DiscountingRule_VersionedStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountingRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LimitingRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LimitingRule_VersionedStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LimitingRuleInContext))]
    public abstract class DiscountingRule_VersionedStructure : PricingRule_VersionedStructure {
        
        /// <summary>
        /// Starts true to match the DefaultValue on CanBeCumulative. The element is written only
        /// when false, and a document that omits it reads back as true.
        /// </summary>
        private bool _canBeCumulative = true;
        
        private decimal discountAsPercentageField;
        
        private decimal discountAsValueField;

        /// <summary>
        /// The two discount amounts are decimals with no null state, so each is written only when
        /// its Specified flag is true. For example, setting DiscountAsPercentage to 10.5 without
        /// setting DiscountAsPercentageSpecified writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DiscountAsPercentage")]
        public decimal DiscountAsPercentage {
            get {
                return this.discountAsPercentageField;
            }
            set {
                this.discountAsPercentageField = value;
            }
        }
        
        /// <summary>
        /// A plain flag that the serializer sets to true on reading when a DiscountAsPercentage
        /// element is present; otherwise it stays false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountAsPercentageSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("DiscountAsValue")]
        public decimal DiscountAsValue {
            get {
                return this.discountAsValueField;
            }
            set {
                this.discountAsValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountAsValueSpecified { get; set; }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlElementAttribute("CanBeCumulative")]
        public bool CanBeCumulative {
            get {
                return this._canBeCumulative;
            }
            set {
                this._canBeCumulative = value;
            }
        }
    }
}

/*
 * Maps the pricingRules container to five lists, one per element name: PricingRule_, PricingRule,
 * DiscountingRule, LimitingRule and LimitingRuleInContext. The XmlSerializer reads each matching
 * child element into its list and writes each list back out item by item. None of these lists has
 * a Specified flag, so the serializer skips a null list, and an empty list yields no elements.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("pricingRules_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class PricingRules_RelStructure : FrameContainmentStructure {
        
        /// <summary>
        /// All five backing fields start null. The setters let the serializer attach a fresh list
        /// when reading, and code that adds rules must create the list first.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<DiscountingRule> _discountingRule;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<LimitingRule> _limitingRule;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<LimitingRuleInContext> _limitingRuleInContext;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<PricingRule> _pricingRule;
        
        /// <summary>
        /// Typed as the shared base class, so any derived object can be stored here. Each item is
        /// written under the PricingRule_ element name, with xsi:type added when the runtime type
        /// is a subclass known to the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<DataManagedObjectStructure> _pricingRule_;
    
        [System.Xml.Serialization.XmlElementAttribute("PricingRule_")]
        public System.Collections.Generic.List<DataManagedObjectStructure> PricingRule_ {
            get {
                return this._pricingRule_;
            }
            set {
                this._pricingRule_ = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PricingRule")]
        public System.Collections.Generic.List<PricingRule> PricingRule
        {
            get
            {
                return this._pricingRule;
            }
            set
            {
                this._pricingRule = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DiscountingRule")]
        public System.Collections.Generic.List<DiscountingRule> DiscountingRule
        {
            get
            {
                return this._discountingRule;
            }
            set
            {
                this._discountingRule = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LimitingRule")]
        public System.Collections.Generic.List<LimitingRule> LimitingRule
        {
            get
            {
                return this._limitingRule;
            }
            set
            {
                this._limitingRule = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LimitingRuleInContext")]
        public System.Collections.Generic.List<LimitingRuleInContext> LimitingRuleInContext
        {
            get
            {
                return this._limitingRuleInContext;
            }
            set
            {
                this._limitingRuleInContext = value;
            }
        }
    }
}

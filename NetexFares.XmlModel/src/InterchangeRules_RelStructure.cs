/*
 * Lets a collection carry interchange rules either as references or as full definitions, in two
 * independent lists that may both be filled. Each list is serialized as repeated sibling elements,
 * InterchangeRuleRef or InterchangeRule. Each is written only when its read-only Specified flag
 * finds it non-null and non-empty.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A collection of InterchangeRules.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("interchangeRules_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class InterchangeRules_RelStructure : ContainmentAggregationStructure
    {

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<InterchangeRule> _interchangeRule;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<InterchangeRuleRefStructure> _interchangeRuleRef;

        [System.Xml.Serialization.XmlElementAttribute("InterchangeRuleRef")]
        public System.Collections.Generic.List<InterchangeRuleRefStructure> InterchangeRuleRef
        {
            get
            {
                return this._interchangeRuleRef;
            }
            set
            {
                this._interchangeRuleRef = value;
            }
        }

        /// <summary>
        /// True only for a non-null, non-empty reference list; for example an empty list gives
        /// false, and no InterchangeRuleRef elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterchangeRuleRefSpecified
        {
            get
            {
                return (((this.InterchangeRuleRef != null)
                            && (this.InterchangeRuleRef.Count != 0)));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("InterchangeRule")]
        public System.Collections.Generic.List<InterchangeRule> InterchangeRule
        {
            get
            {
                return this._interchangeRule;
            }
            set
            {
                this._interchangeRule = value;
            }
        }

        /// <summary>
        /// Same test for the full-rule list; being read-only, neither flag is set while reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterchangeRuleSpecified
        {
            get
            {
                return (((this.InterchangeRule != null)
                            && (this.InterchangeRule.Count != 0)));
            }
        }
    }
}

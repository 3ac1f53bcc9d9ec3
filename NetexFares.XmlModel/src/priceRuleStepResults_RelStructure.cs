/*
 * Wraps a list of PriceRuleStepResultStructure items, each written as a RuleStepResult element
 * directly inside the container.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <remarks/>
    [XmlType("priceRuleStepResults_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class PriceRuleStepResults_RelStructure : StrictContainmentAggregationStructure {
        
        /// <summary>
        /// Unlike the price-group container, this has no Specified flag. A null or empty list
        /// simply writes no RuleStepResult elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PriceRuleStepResultStructure> _ruleStepResult;

        /// <remarks/>
        [XmlElement("RuleStepResult")]
        public System.Collections.Generic.List<PriceRuleStepResultStructure> RuleStepResult {
            get {
                return this._ruleStepResult;
            }
            set {
                this._ruleStepResult = value;
            }
        }
    }
}

/*
 * Wraps a list of InterchangeRuleParameterStructure items, each written as an
 * InterchangeRuleFilter element, under the containment aggregation base.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A collection of interchangeRule filters.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("interchangeRuleFilters_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class InterchangeRuleFilters_RelStructure : ContainmentAggregationStructure
    {

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<InterchangeRuleParameterStructure> _interchangeRuleFilter;

        /// <summary>
        /// A null list writes no InterchangeRuleFilter elements; items are repeated siblings
        /// without a wrapping element, and each is serialized with the parameter structure's
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InterchangeRuleFilter")]
        public System.Collections.Generic.List<InterchangeRuleParameterStructure> InterchangeRuleFilter
        {
            get
            {
                return this._interchangeRuleFilter;
            }
            set
            {
                this._interchangeRuleFilter = value;
            }
        }
    }
}

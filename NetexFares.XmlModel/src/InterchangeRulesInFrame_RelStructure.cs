/*
 * Wraps a frame's InterchangeRule objects as repeated InterchangeRule elements under the
 * containment aggregation base.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A collection of InterchangeRules.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("interchangeRulesInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class InterchangeRulesInFrame_RelStructure : ContainmentAggregationStructure
    {

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<InterchangeRule> _interchangeRule;

        /// <summary>
        /// Holds full rule definitions rather than references; items become sibling InterchangeRule
        /// elements, a null list serializes none, and no Specified flag gates the output.
        /// </summary>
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
    }
}

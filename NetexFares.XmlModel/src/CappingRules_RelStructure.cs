/*
 * Container for capping rules held inline as repeated CappingRule elements. It has no Specified
 * property, so a null list and an empty list both simply produce no CappingRule elements.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Collection of CappingRulees.
    /// </summary>
    [Serializable()]
    [XmlType("cappingRules_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CappingRules_RelStructure : StrictContainmentAggregationStructure
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        [XmlIgnore()]
        private System.Collections.Generic.List<CappingRule> _cappingRule;

        /// <summary>
        /// Gets or sets the CappingRule
        /// </summary>
        [XmlElement("CappingRule", Namespace = "http://www.netex.org.uk/netex")]
        public System.Collections.Generic.List<CappingRule> CappingRule
        {
            get
            {
                return this._cappingRule;
            }
            set
            {
                this._cappingRule = value;
            }
        }
    }
}

/*
 * Wraps the ReliefOpportunity elements of a reliefOpportunitiesInFrame_RelStructure in a single
 * list, read in document order.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("reliefOpportunitiesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ReliefOpportunitiesInFrame_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// Starts null and has no Specified companion; assign a list before calling Add, and leave
        /// it null or empty to write no ReliefOpportunity elements.
        /// </summary>
        private List<ReliefOpportunity> _reliefOpportunity;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReliefOpportunity")]
        public List<ReliefOpportunity> ReliefOpportunity
        {
            get
            {
                return this._reliefOpportunity;
            }
            set
            {
                this._reliefOpportunity = value;
            }
        }
    }
}

/*
 * Wraps a list of EstimatedPassingTime objects for XML, and inherits the containment wrapper's own
 * members from its base.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using NetexFares.XmlModel.Model.Netex;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    
    
    /// <summary>
    /// Type for containment aggregation of EstimatedPassingTime by reference.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("estimatedPassingTimes_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class EstimatedPassingTimes_RelStructure : StrictContainmentAggregationStructure
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<EstimatedPassingTime> _estimatedPassingTime;

        /// <summary>
        /// XmlElement on a list writes each item as a sibling EstimatedPassingTime element with no
        /// extra wrapper. A null or empty list writes none, and reading gathers repeated elements
        /// back into the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EstimatedPassingTime")]
        public System.Collections.Generic.List<EstimatedPassingTime> EstimatedPassingTime
        {
            get
            {
                return this._estimatedPassingTime;
            }
            set
            {
                this._estimatedPassingTime = value;
            }
        }
    }
}

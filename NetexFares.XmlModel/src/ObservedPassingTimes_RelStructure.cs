/*
 * Holds the ObservedPassingTime children of the observedPassingTimes association. XmlSerializer
 * writes each item as a repeated ObservedPassingTime element directly inside this one, with no
 * extra wrapper.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;

    
    /// <summary>
    /// Type for observedPassingTimes association.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("observedPassingTimes_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class ObservedPassingTimes_RelStructure : StrictContainmentAggregationStructure
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()] private List<ObservedPassingTime> _observedPassingTime;

        /// <summary>
        /// Gets or sets the value of the observedPassingTime property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ObservedPassingTime")]
        public List<ObservedPassingTime> ObservedPassingTime
        {
            // The list stays null until it is assigned or read from XML, so check for null before
            // adding items.
            get { return this._observedPassingTime; }
            set { this._observedPassingTime = value; }
        }
    }
}

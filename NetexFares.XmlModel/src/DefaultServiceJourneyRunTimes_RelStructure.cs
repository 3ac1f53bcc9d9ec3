/*
 * Wraps DefaultServiceJourneyRunTime children in a strict containment container, writing each list
 * entry as one repeated element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("defaultServiceJourneyRunTimes_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class DefaultServiceJourneyRunTimes_RelStructure : StrictContainmentAggregationStructure
    {
        /// <remarks/>
        [XmlIgnore]
        private List<DefaultServiceJourneyRunTime> _defaultServiceJourneyRunTime;

        /// <remarks/>
        [XmlElement("DefaultServiceJourneyRunTime")]
        public List<DefaultServiceJourneyRunTime> DefaultServiceJourneyRunTime
        {
            get
            {
                // Returns the field unchanged; an unset list is null, not empty.
                return _defaultServiceJourneyRunTime;
            }
            set
            {
                // Stores the caller's list itself, so later edits to that list appear in the
                // output.
                _defaultServiceJourneyRunTime = value;
            }
        }
    }
}

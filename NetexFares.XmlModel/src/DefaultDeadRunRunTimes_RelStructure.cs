/*
 * Holds the DefaultDeadRunRunTime children of a container element; each list item becomes one
 * sibling element, with no extra wrapper element around them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("defaultDeadRunRunTimes_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class DefaultDeadRunRunTimes_RelStructure : StrictContainmentAggregationStructure
    {
        /// <remarks/>
        [XmlIgnore]
        private List<DefaultDeadRunRunTime> _defaultDeadRunRunTime;

        /// <remarks/>
        [XmlElement("DefaultDeadRunRunTime")]
        public List<DefaultDeadRunRunTime> DefaultDeadRunRunTime
        {
            get
            {
                // Returns the stored list as is; it stays null until one is assigned, and a null
                // list writes no child elements.
                return _defaultDeadRunRunTime;
            }
            set
            {
                _defaultDeadRunRunTime = value;
            }
        }
    }
}

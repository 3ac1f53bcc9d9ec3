/*
 * Holds a strict containment collection of monitored calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("monitoredCalls_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class MonitoredCalls_RelStructure : StrictContainmentAggregationStructure
    {
        
        [XmlIgnore()]
        private System.Collections.Generic.List<MonitoredCall> _monitoredCall;
        
        /// <summary>
        /// Entries are written in list order as repeated MonitoredCall elements with no wrapper, so
        /// reading them back keeps that order; a null list writes none.
        /// </summary>
        [XmlElement("MonitoredCall")]
        public System.Collections.Generic.List<MonitoredCall> MonitoredCall
        {
            get
            {
                return this._monitoredCall;
            }
            set
            {
                this._monitoredCall = value;
            }
        }
    }
}

/*
 * A container listing scheduled stop points inline, as repeated ScheduledStopPoint elements. It is
 * built on ContainmentAggregationStructure rather than FrameContainmentStructure, which the sales
 * InFrame containers use.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("scheduledStopPointsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ScheduledStopPointsInFrame_RelStructure : ContainmentAggregationStructure
    {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ScheduledStopPoint> _scheduledStopPoint;

        /// <summary>
        /// There is no Specified flag, so null and empty lists both write no ScheduledStopPoint
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ScheduledStopPoint")]
        public System.Collections.Generic.List<ScheduledStopPoint> ScheduledStopPoint
        {
            get
            {
                return this._scheduledStopPoint;
            }
            set
            {
                this._scheduledStopPoint = value;
            }
        }
    }
}

/*
 * Lists time intervals as references, as full inline TimeInterval elements, or both, each written
 * as its own run of repeated elements. Read-only Specified flags tell XmlSerializer to skip any
 * run whose list is null or empty.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Container for all TimeIntervals. // 
    /// </summary>
    [Serializable()]
    [XmlType("timeIntervals_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class TimeIntervals_RelStructure : ContainmentAggregationStructure
    {
#region Explicit properties
        /// <summary>
        /// TimeInterval.
        /// </summary>
        [XmlIgnore()]
        private List<TimeInterval> _timeInterval;

        /// <summary>
        /// TimeIntervalRef.
        /// </summary>
        [XmlIgnore()]
        private List<TimeIntervalRefStructure> _timeIntervalRef;
#endregion
#region Explicit custom properties

        /// <summary>
        /// TimeIntervalRef. 
        /// </summary>
        [XmlElement("TimeIntervalRef")]
        public List<TimeIntervalRefStructure> TimeIntervalRef
        {
            // Returns the stored list itself, so changes made through it show up in the next
            // serialization.
            get { return _timeIntervalRef; }
            set { _timeIntervalRef = value; }
        }
        [XmlIgnore()]
        public bool TimeIntervalRefSpecified
        {
            // False for null and for a list with zero items. This means an empty list writes no
            // TimeIntervalRef elements at all.
            get { return this.TimeIntervalRef != null && this.TimeIntervalRef.Count > 0; }
        }

        /// <summary>
        /// TimeInterval. 
        /// </summary>
        [XmlElement("TimeInterval")]
        public List<TimeInterval> TimeInterval
        {
            // Inline intervals are kept in a separate list from the references, and the two runs
            // do not affect each other.
            get { return _timeInterval; }
            set { _timeInterval = value; }
        }
        [XmlIgnore()]
        public bool TimeIntervalSpecified
        {
            // Uses the same rule for inline intervals: three items give true and three sibling
            // TimeInterval elements.
            get { return this.TimeInterval != null && this.TimeInterval.Count > 0; }
        }


        #endregion
    }
}

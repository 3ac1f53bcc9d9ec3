/*
 * Holds the points of a journey pattern in three lists, for plain, stop and timing points, each
 * written as repeated elements of its own name. Each list has a computed Specified flag that
 * XmlSerializer checks before writing, so null and empty lists are both left out.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for collection of points in a JourneyPattern.
    /// </summary>
    [Serializable()]
    [XmlType("pointsInJourneyPattern_RelStructure", Namespace = Xsd.Netex)]
    public class PointsInJourneyPattern_RelStructure : StrictContainmentAggregationStructure
    {

        /// <summary>
        /// The backing lists start null, so assign one through its property before calling Add.
        /// </summary>
        [XmlIgnore()]
        private System.Collections.Generic.List<PointInJourneyPattern> _pointInJourneyPattern;

        [XmlIgnore()]
        private System.Collections.Generic.List<StopPointInJourneyPattern> _stopPointInJourneyPattern;

        [XmlIgnore()]
        private System.Collections.Generic.List<TimingPointInJourneyPattern> _timingPointInJourneyPattern;

        [XmlElement("PointInJourneyPattern")]
        public System.Collections.Generic.List<PointInJourneyPattern> PointInJourneyPattern
        {
            get
            {
                return this._pointInJourneyPattern;
            }
            set
            {
                this._pointInJourneyPattern = value;
            }
        }

        /// <summary>
        /// True only when the list exists and has items. Null gives false, an empty list gives
        /// false, and two items give true and two PointInJourneyPattern elements. It has no setter,
        /// so reading cannot set it and it affects only writing.
        /// </summary>
        [XmlIgnore()]
        public bool PointInJourneyPatternSpecified
        {
            get
            {
                return ((this.PointInJourneyPattern != null) 
                            && (this.PointInJourneyPattern.Count != 0));
            }
        }

        /// <summary>
        /// Stop points read from StopPointInJourneyPattern elements land only in this list,
        /// separate from PointInJourneyPattern, so their interleaving with other kinds in the
        /// source is not kept on writing.
        /// </summary>
        [XmlElement("StopPointInJourneyPattern")]
        public System.Collections.Generic.List<StopPointInJourneyPattern> StopPointInJourneyPattern
        {
            get
            {
                return this._stopPointInJourneyPattern;
            }
            set
            {
                this._stopPointInJourneyPattern = value;
            }
        }

        [XmlIgnore()]
        public bool StopPointInJourneyPatternSpecified
        {
            get
            {
                return ((this.StopPointInJourneyPattern != null) 
                            && (this.StopPointInJourneyPattern.Count != 0));
            }
        }

        [XmlElement("TimingPointInJourneyPattern")]
        public System.Collections.Generic.List<TimingPointInJourneyPattern> TimingPointInJourneyPattern
        {
            get
            {
                return this._timingPointInJourneyPattern;
            }
            set
            {
                this._timingPointInJourneyPattern = value;
            }
        }

        [XmlIgnore()]
        public bool TimingPointInJourneyPatternSpecified
        {
            get
            {
                return ((this.TimingPointInJourneyPattern != null) 
                            && (this.TimingPointInJourneyPattern.Count != 0));
            }
        }
    }
}
#pragma warning restore 1591

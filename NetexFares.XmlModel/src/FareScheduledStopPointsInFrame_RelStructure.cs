/*
 * Holds the stop points of a frame in two flat lists told apart by element name:
 * ScheduledStopPoint children go to one list and FareScheduledStopPoint children to the other.
 * Each list has a read-only Specified check that XmlSerializer consults, so only lists that are
 * non-null and hold at least one item are written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
# pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A frame containing Fare levl scheduled stop points as its itemtype.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute("fareScheduledStopPointsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    
    public class FareScheduledStopPointsInFrame_RelStructure : FrameContainmentStructure
    {
        /// <summary>
        /// Backing stores for the two lists; the public properties below carry the XML element
        /// names.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareScheduledStopPoint> _fareScheduledStopPoint;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ScheduledStopPoint> _scheduledStopPoint;
        /// <summary>
        /// A ScheduledStopPoint.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ScheduledStopPoint")]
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
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduledStopPointSpecified
        {
            get
            {
                // True only for a non-null list with at least one item. For example, a list of
                // three stops gives true and writes three ScheduledStopPoint elements, while an
                // empty list gives false and writes none.
                return (this.ScheduledStopPoint != null) && (this.ScheduledStopPoint.Count != 0);
            }
        }
        /// <summary>
        /// An FareScheduledStopPointElement.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("FareScheduledStopPoint")]
        public System.Collections.Generic.List<FareScheduledStopPoint> FareScheduledStopPoint
        {
            get
            {
                return this._fareScheduledStopPoint;
            }
            set
            {
                // Holds the caller's list itself, so later additions to it are picked up at
                // serialization time.
                this._fareScheduledStopPoint = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareScheduledStopPointSpecified
        {
            get
            {
                // Computed on every read and never set, so after deserialization it reflects
                // whatever the FareScheduledStopPoint list then holds.
                return (this.FareScheduledStopPoint != null) && (this.FareScheduledStopPoint.Count != 0);
            }
        }
    }
}
#pragma warning restore 1591

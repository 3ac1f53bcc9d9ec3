/*
 * Holds headway and rhythmical journey groups defined directly in a frame, as two lists mapped to
 * elements of the same names. Each list has a read-only Specified property that XmlSerializer
 * consults before writing. It is true only when the list is non-null and holds at least one item,
 * so an empty list writes nothing and callers never set a flag by hand.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("frequencyGroupsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FrequencyGroupsInFrame_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// Both lists start null and stay null until assigned or filled by reading.
        /// </summary>
        [XmlIgnore()]
        private System.Collections.Generic.List<HeadwayJourneyGroup> _headwayJourneyGroup;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<RhythmicalJourneyGroup> _rhythmicalJourneyGroup;
        
        [XmlElement("HeadwayJourneyGroup")]
        public System.Collections.Generic.List<HeadwayJourneyGroup> HeadwayJourneyGroup {
            get {
                return this._headwayJourneyGroup;
            }
            set {
                this._headwayJourneyGroup = value;
            }
        }
        
        /// <summary>
        /// Computed on every call and has no setter, so reading XML cannot store a value here; it
        /// reflects the list alone. For example, null gives false and a list of two groups gives
        /// true.
        /// </summary>
        [XmlIgnore()]
        public bool HeadwayJourneyGroupSpecified {
            get {
                return ((this.HeadwayJourneyGroup != null) 
                            && (this.HeadwayJourneyGroup.Count != 0));
            }
        }
        
        [XmlElement("RhythmicalJourneyGroup")]
        public System.Collections.Generic.List<RhythmicalJourneyGroup> RhythmicalJourneyGroup {
            get {
                return this._rhythmicalJourneyGroup;
            }
            set {
                this._rhythmicalJourneyGroup = value;
            }
        }
        
        /// <summary>
        /// The &amp;&amp; short-circuits, so Count is never read on a null list and the getter
        /// cannot throw.
        /// </summary>
        [XmlIgnore()]
        public bool RhythmicalJourneyGroupSpecified {
            get {
                return ((this.RhythmicalJourneyGroup != null) 
                            && (this.RhythmicalJourneyGroup.Count != 0));
            }
        }
    }
}

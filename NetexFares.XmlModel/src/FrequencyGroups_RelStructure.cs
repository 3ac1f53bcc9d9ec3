/*
 * Lists journey groups either inline or by reference, in four lists: headway groups, headway group
 * references, rhythmical groups and rhythmical group references. Each list pairs with a computed
 * Specified property that is true only for a non-null, non-empty list, which XmlSerializer checks
 * before writing that member. Nothing stops an inline group and a reference to it from both being
 * present, and references are not checked against the inline groups. Each reference list is
 * declared before its inline list, so within each kind the ...Ref elements are written first.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("frequencyGroups_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FrequencyGroups_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// All four backing lists start null and nothing here creates them.
        /// </summary>
        [XmlIgnore()]
        private System.Collections.Generic.List<HeadwayJourneyGroup> _headwayJourneyGroup;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<HeadwayJourneyGroupRefStructure> _headwayJourneyGroupRef;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<RhythmicalJourneyGroup> _rhythmicalJourneyGroup;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<RhythmicalJourneyGroupRefStructure> _rhythmicalJourneyGroupRef;
        
        /// <summary>
        /// References and inline groups are kept in separate lists; adding a group to one does not
        /// affect the other or its Specified value.
        /// </summary>
        [XmlElement("HeadwayJourneyGroupRef")]
        public System.Collections.Generic.List<HeadwayJourneyGroupRefStructure> HeadwayJourneyGroupRef {
            get {
                return this._headwayJourneyGroupRef;
            }
            set {
                this._headwayJourneyGroupRef = value;
            }
        }
        
        /// <summary>
        /// The short-circuit &amp;&amp; avoids reading Count on a null list. An empty list returns
        /// false exactly like null, so the serializer writes no HeadwayJourneyGroupRef element.
        /// </summary>
        [XmlIgnore()]
        public bool HeadwayJourneyGroupRefSpecified {
            get {
                return ((this.HeadwayJourneyGroupRef != null) 
                            && (this.HeadwayJourneyGroupRef.Count != 0));
            }
        }
        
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
        /// A list holding one headway group gives true and writes one HeadwayJourneyGroup element,
        /// placed after any HeadwayJourneyGroupRef elements.
        /// </summary>
        [XmlIgnore()]
        public bool HeadwayJourneyGroupSpecified {
            get {
                return ((this.HeadwayJourneyGroup != null) 
                            && (this.HeadwayJourneyGroup.Count != 0));
            }
        }
        
        [XmlElement("RhythmicalJourneyGroupRef")]
        public System.Collections.Generic.List<RhythmicalJourneyGroupRefStructure> RhythmicalJourneyGroupRef {
            get {
                return this._rhythmicalJourneyGroupRef;
            }
            set {
                this._rhythmicalJourneyGroupRef = value;
            }
        }
        
        /// <summary>
        /// Same rule as the headway flags: true only when at least one rhythmical group reference
        /// is present.
        /// </summary>
        [XmlIgnore()]
        public bool RhythmicalJourneyGroupRefSpecified {
            get {
                return ((this.RhythmicalJourneyGroupRef != null) 
                            && (this.RhythmicalJourneyGroupRef.Count != 0));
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
        /// Computed rather than stored, so clearing the list automatically stops the element from
        /// being written.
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

/*
 * Holds display assignments for a containing element either as references or as full
 * DisplayAssignment objects. The two lists map to differently named repeated elements and can be
 * filled together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable]
    [XmlType("displayAssignments_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class DisplayAssignments_RelStructure : ContainmentAggregationStructure {
        [XmlIgnore]
        private List<DisplayAssignmentRefStructure> _displayAssignmentRef;
        [XmlIgnore]
        private List<DisplayAssignment> _displayAssignment;

        [XmlElement("DisplayAssignmentRef")]
        public List<DisplayAssignmentRefStructure> DisplayAssignmentRef {
            get { return _displayAssignmentRef; }
            set { _displayAssignmentRef = value; }
        }
        /// <summary>
        /// Computed from the list and false when the list is null or empty, so in either case no
        /// DisplayAssignmentRef elements are written. DisplayAssignmentSpecified below follows the
        /// same rule for the full objects.
        /// </summary>
        [XmlIgnore]
        public bool DisplayAssignmentRefSpecified { get { return DisplayAssignmentRef != null && DisplayAssignmentRef.Count > 0; } }

        [XmlElement("DisplayAssignment")]
        public List<DisplayAssignment> DisplayAssignment {
            get { return _displayAssignment; }
            set { _displayAssignment = value; }
        }
        [XmlIgnore]
        public bool DisplayAssignmentSpecified { get { return DisplayAssignment != null && DisplayAssignment.Count > 0; } }
    }
}

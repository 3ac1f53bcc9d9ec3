/*
 * Keeps the DisplayAssignment elements held directly in a frame as one list, with each repeated
 * child element becoming one item. There is no Specified flag, so whether children are written
 * depends on the list alone.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable]
    [XmlType("displayAssignmentsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class DisplayAssignmentsInFrame_RelStructure : ContainmentAggregationStructure {
        [XmlIgnore]
        private List<DisplayAssignment> _displayAssignment;

        [XmlElement("DisplayAssignment")]
        public List<DisplayAssignment> DisplayAssignment {
            get { return _displayAssignment; }
            set { _displayAssignment = value; }
        }
    }
}

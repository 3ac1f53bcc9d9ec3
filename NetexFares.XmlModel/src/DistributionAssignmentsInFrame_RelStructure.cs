/*
 * Holds the distribution assignments defined directly in a frame as one list, with each item
 * mapped to a repeated DistributionAssignment child element. There is no Specified flag, so a null
 * list writes no children.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable]
    [XmlType("distributionAssignmentsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class DistributionAssignmentsInFrame_RelStructure : FrameContainmentStructure {
        [XmlIgnore]
        private List<DistributionAssignment> _distributionAssignment;

        [XmlElement("DistributionAssignment")]
        public List<DistributionAssignment> DistributionAssignment {
            get { return _distributionAssignment; }
            set { _distributionAssignment = value; }
        }
    }
}

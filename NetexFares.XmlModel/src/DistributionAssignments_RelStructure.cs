/*
 * Lists distribution assignments for a containing element either as references or as full objects.
 * They are kept in two independent lists under separate repeated element names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable]
    [XmlType("distributionAssignments_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class DistributionAssignments_RelStructure : ContainmentAggregationStructure {
        [XmlIgnore]
        private List<DistributionAssignmentRefStructure> _distributionAssignmentRef;
        [XmlIgnore]
        private List<DistributionAssignment> _distributionAssignment;

        [XmlElement("DistributionAssignmentRef")]
        public List<DistributionAssignmentRefStructure> DistributionAssignmentRef {
            get { return _distributionAssignmentRef; }
            set { _distributionAssignmentRef = value; }
        }
        /// <summary>
        /// Computed from the list, so it cannot be set directly. A list with one reference gives
        /// true and one DistributionAssignmentRef element, while a null or empty list gives false
        /// and none. DistributionAssignmentSpecified below works the same way.
        /// </summary>
        [XmlIgnore]
        public bool DistributionAssignmentRefSpecified { get { return DistributionAssignmentRef != null && DistributionAssignmentRef.Count > 0; } }

        [XmlElement("DistributionAssignment")]
        public List<DistributionAssignment> DistributionAssignment {
            get { return _distributionAssignment; }
            set { _distributionAssignment = value; }
        }
        [XmlIgnore]
        public bool DistributionAssignmentSpecified { get { return DistributionAssignment != null && DistributionAssignment.Count > 0; } }
    }
}

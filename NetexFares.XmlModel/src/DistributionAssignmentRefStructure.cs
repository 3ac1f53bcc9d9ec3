/*
 * References a distribution assignment, reusing the assignment reference structure, and is written
 * at root as DistributionAssignmentRef.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable]
    [XmlType("DistributionAssignmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("DistributionAssignmentRef", Namespace = "http://www.netex.org.uk/netex")]
    public class DistributionAssignmentRefStructure : AssignmentRefStructure {
    }
}

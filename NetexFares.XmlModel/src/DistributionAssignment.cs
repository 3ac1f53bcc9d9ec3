/*
 * Gives the distribution assignment version structure its concrete type and the root name
 * DistributionAssignment, without adding members.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable]
    [XmlType("DistributionAssignment", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("DistributionAssignment", Namespace = "http://www.netex.org.uk/netex")]
    public class DistributionAssignment : DistributionAssignment_VersionStructure {
    }
}

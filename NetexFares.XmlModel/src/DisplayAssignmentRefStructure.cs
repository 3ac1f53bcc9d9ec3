/*
 * Serializes the shared assignment reference as a root DisplayAssignmentRef element and adds no
 * members of its own.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable]
    [XmlType("DisplayAssignmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("DisplayAssignmentRef", Namespace = "http://www.netex.org.uk/netex")]
    public class DisplayAssignmentRefStructure : AssignmentRefStructure {
    }
}

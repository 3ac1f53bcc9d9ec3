/*
 * Gives the display-assignment version structure its concrete type and the root element name
 * DisplayAssignment, without adding members.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable]
    [XmlType("DisplayAssignment", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("DisplayAssignment", Namespace = "http://www.netex.org.uk/netex")]
    public class DisplayAssignment : DisplayAssignment_VersionStructure {
    }
}

/*
 * Concrete element for a point on a line section that adds no members and only supplies a root
 * element name for its base type.
 */
using System.Xml.Serialization;
    
using System;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LineSectionPointMember", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("LineSectionPointMember", Namespace="http://www.netex.org.uk/netex")]
    public class LineSectionPointMember : PointOnLineSection_VersionedChildStructure {
    }
}

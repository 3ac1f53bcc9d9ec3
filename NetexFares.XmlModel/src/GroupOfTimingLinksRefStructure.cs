/*
 * Reference type written as a GroupOfTimingLinksRef root element, inheriting all of its content
 * from GroupOfEntitiesRefStructure without adding members.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("GroupOfTimingLinksRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GroupOfTimingLinksRef", Namespace="http://www.netex.org.uk/netex")]
    public class GroupOfTimingLinksRefStructure : GroupOfEntitiesRefStructure {
    }
}

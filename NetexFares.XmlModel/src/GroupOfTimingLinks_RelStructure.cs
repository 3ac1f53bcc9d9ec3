/*
 * Extends the versioned group-of-entities content with a members element of timing link
 * references; XmlInclude registers GroupOfTimingLinks so derived instances serialize through this
 * type.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("GroupOfTimingLinks_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupOfTimingLinks))]
    public class GroupOfTimingLinks_RelStructure : GroupOfEntities_VersionStructure {
        
        [XmlElement("members")]
        public TimingLinkRefs_RelStructure Members { get; set; }
    }
}

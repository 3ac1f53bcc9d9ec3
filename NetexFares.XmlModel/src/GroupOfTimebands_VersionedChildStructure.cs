/*
 * Adds a timebands element holding timeband references to the inherited group-of-entities content;
 * the XmlInclude lets GroupOfTimebands objects stand in wherever this type is declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("GroupOfTimebands_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupOfTimebands))]
    public class GroupOfTimebands_VersionedChildStructure : GroupOfEntities_VersionStructure {
        
        [XmlElement("timebands")]
        public TimebandRefs_RelStructure Timebands { get; set; }
    }
}

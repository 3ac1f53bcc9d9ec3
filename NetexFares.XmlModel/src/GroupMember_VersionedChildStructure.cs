using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Identification of a group of entities of the same type belonging to Group.  Cardinality opposite is required, i.e. the member cannot be missing.
    /// A member object belongs to only one group object of same type of the group.
    /// </summary>
    [XmlType("GroupMember_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    [XmlRoot("GroupMember", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TimeDemandProfileMember))]
    [XmlInclude(typeof(TimeDemandProfileMember_VersionStructure))]
    public class GroupMember_VersionedChildStructure : AbstractGroupMember_VersionedChildStructure
    {

        /// <remarks/>
        [XmlElement("GroupRef")]
        public VersionOfObjectRefStructure GroupRef { get; set; }

        /// <remarks/>
        [XmlElement("MemberObjectRef")]
        public VersionOfObjectRefStructure MemberObjectRef { get; set; }
    }
}

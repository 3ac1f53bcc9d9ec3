using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A member in a group of tariff objects, where a group constraint applies.
    /// </summary>
    [XmlType("GroupConstraintMember_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    [XmlRoot("GroupConstraintMember", Namespace = "http://www.netex.org.uk/netex")]
    public class GroupConstraintMember_VersionedChildStructure : VersionedChildStructure
    {

        /// <remarks/>
        [XmlElement("PurposeOfGroupingRef")]
        public PurposeOfGroupingRefStructure PurposeOfGroupingRef { get; set; }

        /// <remarks/>
        [XmlElement("MemberClassRef")]
        public ClassRefStructure MemberClassRef { get; set; }

        /// <remarks/>
        [XmlElement("MemberTypeOfValueRef")]
        public TypeOfValueRefStructure MemberTypeOfValueRef { get; set; }

    }
}

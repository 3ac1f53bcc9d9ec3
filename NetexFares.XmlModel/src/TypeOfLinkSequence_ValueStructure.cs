using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlType("TypeOfLinkSequence_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfLinkSequence))]
    public partial class TypeOfLinkSequence_ValueStructure : TypeOfEntity_VersionStructure
    {
    }
}

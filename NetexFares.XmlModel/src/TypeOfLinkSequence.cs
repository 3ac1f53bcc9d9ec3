using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfLinkSequence", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfLinkSequence", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfLinkSequence : TypeOfLinkSequence_ValueStructure
    {
    }
}

using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfLinkSequenceRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfLinkSequenceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfLinkSequenceRefStructure : TypeOfValueRefStructure
    {
    }
}

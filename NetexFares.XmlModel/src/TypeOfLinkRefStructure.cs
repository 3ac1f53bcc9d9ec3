using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfLinkRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfLinkRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfLinkRefStructure : TypeOfValueRefStructure
    {
    }
}

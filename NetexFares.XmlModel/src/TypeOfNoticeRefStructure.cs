using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfNoticeRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfNoticeRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfNoticeRefStructure : TypeOfValueRefStructure
    {
    }
}

using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfNotice", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfNotice", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfNotice : TypeOfNotice_ValueStructure
    {
    }
}

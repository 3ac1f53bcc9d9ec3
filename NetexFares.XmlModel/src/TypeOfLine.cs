using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfLine", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfLine", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfLine : TypeOfLine_ValueStructure
    {
    }
}

using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfPlug", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfPlug", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfPlug : TypeOfPlug_ValueStructure
    {
    }
}

using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfLineRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfLineRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfLineRefStructure : TypeOfValueRefStructure
    {
    }
}

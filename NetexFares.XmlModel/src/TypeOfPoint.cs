using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlRoot("TypeOfPoint", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfPoint", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfPoint : TypeOfPoint_ValueStructure
    {
    }
}

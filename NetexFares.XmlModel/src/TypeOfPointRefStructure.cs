using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlRoot("TypeOfPointRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfPointRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfPointRefStructure : TypeOfValueRefStructure
    {
    }
}

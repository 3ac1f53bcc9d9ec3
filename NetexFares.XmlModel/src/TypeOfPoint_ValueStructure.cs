using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("TypeOfPoint_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfPoint))]
    public partial class TypeOfPoint_ValueStructure : TypeOfEntity_VersionStructure
    {
    }
}

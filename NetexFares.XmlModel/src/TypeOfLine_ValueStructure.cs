using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlType("TypeOfLine_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfLine))]
    public partial class TypeOfLine_ValueStructure : TypeOfEntity_VersionStructure
    {
    }
}

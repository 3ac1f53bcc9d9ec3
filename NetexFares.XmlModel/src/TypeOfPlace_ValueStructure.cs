using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlType("TypeOfPlace_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfPlace))]
    public partial class TypeOfPlace_ValueStructure : TypeOfEntity_VersionStructure
    {
    }
}

using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlType("TypeOfParking_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfParking))]
    public partial class TypeOfParking_ValueStructure : TypeOfValue_VersionStructure
    {
    }
}

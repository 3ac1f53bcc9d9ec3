using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfPlace", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfPlace", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfPlace : TypeOfPlace_ValueStructure
    {
    }
}

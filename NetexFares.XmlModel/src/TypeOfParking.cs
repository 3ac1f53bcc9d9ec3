using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfParking", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfParking", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfParking : TypeOfParking_ValueStructure
    {
    }
}

using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfLink", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfLink", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfLink : TypeOfLink_ValueStructure
    {
    }
}

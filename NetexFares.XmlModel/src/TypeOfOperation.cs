using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfOperation", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfOperation", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfOperation : TypeOfOperation_ValueStructure
    {
    }
}

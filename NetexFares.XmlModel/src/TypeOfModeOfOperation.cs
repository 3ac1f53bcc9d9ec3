using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfModeOfOperation", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfModeOfOperation", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfModeOfOperation : TypeOfModeOfOperation_ValueStructure
    {
    }
}

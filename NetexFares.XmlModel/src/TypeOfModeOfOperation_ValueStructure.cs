using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlType("TypeOfModeOfOperation_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfModeOfOperation))]
    public partial class TypeOfModeOfOperation_ValueStructure : TypeOfEntity_VersionStructure
    {
    }
}

using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;


namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlType("TypeOfOperation_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfOperation))]
    public partial class TypeOfOperation_ValueStructure : TypeOfEntity_VersionStructure
    {
    }
}

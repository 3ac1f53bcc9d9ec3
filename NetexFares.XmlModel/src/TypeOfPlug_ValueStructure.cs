using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;


namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlType("TypeOfPlug_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfPlug))]
    public partial class TypeOfPlug_ValueStructure : TypeOfEntity_VersionStructure
    {
    }
}

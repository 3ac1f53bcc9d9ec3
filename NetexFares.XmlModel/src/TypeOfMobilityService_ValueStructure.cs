using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlType("TypeOfMobilityService_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfMobilityService))]
    public partial class TypeOfMobilityService_ValueStructure : TypeOfEntity_VersionStructure
    {
    }
}

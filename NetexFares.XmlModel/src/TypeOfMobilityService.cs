using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfMobilityService", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfMobilityService", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfMobilityService : TypeOfMobilityService_ValueStructure
    {
    }
}

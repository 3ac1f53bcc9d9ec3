using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfMobilityServiceRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfMobilityServiceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfMobilityServiceRefStructure : TypeOfValueRefStructure
    {
    }
}

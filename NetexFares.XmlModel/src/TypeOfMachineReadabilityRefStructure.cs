using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfMachineReadabilityRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfMachineReadabilityRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfMachineReadabilityRefStructure : TypeOfValueRefStructure
    {
    }
}

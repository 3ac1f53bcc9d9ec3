using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfMachineReadability", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfMachineReadability", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfMachineReadability : TypeOfMachineReadability_VersionStructure
    {
    }
}

using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlType("TypeOfMachineReadability_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfMachineReadability))]
    public partial class TypeOfMachineReadability_VersionStructure : TypeOfValue_VersionStructure
    {
    }
}

using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfModeOfOperationRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfModeOfOperationRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfModeOfOperationRefStructure : TypeOfValueRefStructure
    {
    }
}

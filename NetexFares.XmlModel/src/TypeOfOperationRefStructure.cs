using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;


namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfOperationRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfOperationRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfOperationRefStructure : TypeOfValueRefStructure
    {
    }
}

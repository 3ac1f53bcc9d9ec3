using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfMediumAccessDeviceRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfMediumAccessDeviceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfMediumAccessDeviceRefStructure : TypeOfValueRefStructure
    {
    }
}

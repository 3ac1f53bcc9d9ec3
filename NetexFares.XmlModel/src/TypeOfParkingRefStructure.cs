using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfParkingRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfParkingRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfParkingRefStructure : TypeOfValueRefStructure
    {
    }
}

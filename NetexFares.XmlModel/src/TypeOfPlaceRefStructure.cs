using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{

    [System.SerializableAttribute()]
    [XmlRoot("TypeOfPlaceRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfPlaceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfPlaceRefStructure : TypeOfValueRefStructure
    {
    }
}

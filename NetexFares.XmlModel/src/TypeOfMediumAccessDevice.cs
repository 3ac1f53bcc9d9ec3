using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfMediumAccessDevice", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfMediumAccessDevice", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfMediumAccessDevice : TypeOfMediumAccessDevice_ValueStructure
    {
    }
}

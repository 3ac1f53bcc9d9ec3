using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfPassengerInformationEquipmentRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfPassengerInformationEquipmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfPassengerInformationEquipmentRefStructure : TypeOfValueRefStructure
    {
    }
}

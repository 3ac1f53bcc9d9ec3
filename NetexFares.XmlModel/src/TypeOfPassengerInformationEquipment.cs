using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfPassengerInformationEquipment", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfPassengerInformationEquipment", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfPassengerInformationEquipment : TypeOfPassengerInformationEquipment_ValueStructure
    {
    }
}

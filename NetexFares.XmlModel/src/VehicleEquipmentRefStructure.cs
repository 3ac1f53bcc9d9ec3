/*
 * Abstract reference type for vehicle equipment that is never instantiated itself. Its XmlInclude
 * entries let the serializer write and read the access and wheelchair subtypes, via xsi:type,
 * wherever this type is declared.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlInclude(typeof(AccessVehicleEquipmentRefStructure))]
    [XmlInclude(typeof(WheelchairVehicleRefStructure))]
    [XmlType("VehicleEquipmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleEquipmentRef", Namespace = "http://www.netex.org.uk/netex")]
    public abstract class VehicleEquipmentRefStructure : PassengerEquipmentRefStructure
    { }
}

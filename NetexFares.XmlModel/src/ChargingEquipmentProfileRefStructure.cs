/*
 * Reference to a charging equipment profile, written as a ChargingEquipmentProfileRef root
 * element. It inherits all its content from VehicleEquipmentProfileRefStructure and adds no
 * members.
 */
using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model;
using NetexFares.XmlModel.Model.Netex;
using System.Linq.Expressions;


namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("ChargingEquipmentProfileRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ChargingEquipmentProfileRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ChargingEquipmentProfileRefStructure : VehicleEquipmentProfileRefStructure
    {
    }

}

/*
 * Reference to wheelchair vehicle equipment, written as root element WheelchairVehicleRef. It adds
 * no members to VehicleEquipmentRefStructure.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("WheelchairVehicleRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("WheelchairVehicleRef", Namespace="http://www.netex.org.uk/netex")]
    public class WheelchairVehicleRefStructure : VehicleEquipmentRefStructure {
    }
}

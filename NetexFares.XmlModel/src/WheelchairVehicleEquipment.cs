/*
 * Concrete wheelchair vehicle equipment with no members of its own. It is written as root element
 * WheelchairVehicleEquipment using the members of its base structure.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("WheelchairVehicleEquipment", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("WheelchairVehicleEquipment", Namespace="http://www.netex.org.uk/netex")]
    public class WheelchairVehicleEquipment : WheelchairVehicleEquipment_VersionStructure {
    }
}

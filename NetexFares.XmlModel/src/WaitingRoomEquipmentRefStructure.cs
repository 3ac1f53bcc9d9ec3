/*
 * Reference to waiting room equipment, written as root element WaitingRoomEquipmentRef. It adds no
 * members to SiteEquipmentRefStructure.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("WaitingRoomEquipmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("WaitingRoomEquipmentRef", Namespace="http://www.netex.org.uk/netex")]
    public class WaitingRoomEquipmentRefStructure : SiteEquipmentRefStructure {
    }
}

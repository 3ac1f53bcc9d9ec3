/*
 * Concrete, instantiable waiting room equipment with no members of its own. It is written as root
 * element WaitingRoomEquipment and is accepted where WaitingEquipment_VersionStructure is
 * expected.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("WaitingRoomEquipment", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("WaitingRoomEquipment", Namespace="http://www.netex.org.uk/netex")]
    public class WaitingRoomEquipment : WaitingRoomEquipment_VersionStructure {
    }
}

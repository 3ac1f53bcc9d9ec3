/*
 * Concrete waiting equipment that adds nothing to the abstract WaitingEquipment_VersionStructure.
 * It can be instantiated and is written as root element WaitingEquipment.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("WaitingEquipment", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("WaitingEquipment", Namespace="http://www.netex.org.uk/netex")]
    public class WaitingEquipment : WaitingEquipment_VersionStructure {
    }
}

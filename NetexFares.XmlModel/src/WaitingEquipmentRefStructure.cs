/*
 * Reference to waiting equipment, written as root element WaitingEquipmentRef. It inherits
 * everything from SiteEquipmentRefStructure and adds no members.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("WaitingEquipmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("WaitingEquipmentRef", Namespace="http://www.netex.org.uk/netex")]
    public class WaitingEquipmentRefStructure : SiteEquipmentRefStructure {
    }
}

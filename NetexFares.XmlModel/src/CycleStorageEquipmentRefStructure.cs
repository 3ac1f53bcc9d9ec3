using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                         Reference to an CycleStorageEquipment.
    ///                     
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("CycleStorageEquipmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("CycleStorageEquipmentRef", Namespace="http://www.netex.org.uk/netex")]
    public class CycleStorageEquipmentRefStructure : InstalledEquipmentRefStructure {
    }
}

using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                 Bicycle storage equipment.
    ///             
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("CycleStorageEquipment", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("CycleStorageEquipment", Namespace="http://www.netex.org.uk/netex")]
    public class CycleStorageEquipment : CycleStorageEquipment_VersionStructure {
    }
}

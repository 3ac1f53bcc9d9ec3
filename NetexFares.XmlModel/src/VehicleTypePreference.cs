using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// NeTEx VehicleTypePreference_VersionedChildStructure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleTypePreference", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("VehicleTypePreference", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleTypePreference : VehicleTypePreference_VersionedChildStructure {
        
    }
    
}

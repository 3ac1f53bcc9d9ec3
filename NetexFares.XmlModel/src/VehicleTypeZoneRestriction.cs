using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// NeTEx VehicleTypeZoneRestriction_VersionStructure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleTypeZoneRestriction", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("VehicleTypeZoneRestriction", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleTypeZoneRestriction : VehicleTypeZoneRestriction_VersionStructure {
        
    }
    
}

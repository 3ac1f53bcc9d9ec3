using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// NeTEx VehicleTypeZoneRestrictionRefStructure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleTypeZoneRestrictionRef", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("VehicleTypeZoneRestrictionRef", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleTypeZoneRestrictionRef : VehicleTypeZoneRestrictionRefStructure {
        
    }
    
}

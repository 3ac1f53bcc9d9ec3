using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// NeTEx VehicleTypeZoneRestrictionRefStructure.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleTypeZoneRestrictionRef))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleTypeZoneRestrictionRefStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleTypeZoneRestrictionRefStructure : ZoneRefStructure {
        
    }
    
}

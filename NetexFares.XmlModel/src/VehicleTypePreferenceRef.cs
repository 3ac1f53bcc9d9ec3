using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// NeTEx VehicleTypePreferenceRefStructure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleTypePreferenceRef", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("VehicleTypePreferenceRef", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleTypePreferenceRef : VehicleTypePreferenceRefStructure {
        
    }
    
}

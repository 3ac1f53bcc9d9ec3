using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// NeTEx VehicleTypePreferenceRefStructure.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleTypePreferenceRef))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleTypePreferenceRefStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleTypePreferenceRefStructure : JourneyTimingRefStructure {
        
    }
    
}

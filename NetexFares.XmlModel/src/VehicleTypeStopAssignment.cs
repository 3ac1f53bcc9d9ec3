using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// NeTEx VehicleTypeStopAssignment_VersionStructure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleTypeStopAssignment", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("VehicleTypeStopAssignment", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleTypeStopAssignment : VehicleTypeStopAssignment_VersionStructure {
        
    }
    
}

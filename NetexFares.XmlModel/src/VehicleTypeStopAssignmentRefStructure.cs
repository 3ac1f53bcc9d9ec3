using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// NeTEx VehicleTypeStopAssignmentRefStructure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleTypeStopAssignmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("VehicleTypeStopAssignmentRef", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleTypeStopAssignmentRefStructure : StopAssignmentRefStructure {
        
    }
    
}

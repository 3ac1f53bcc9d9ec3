using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// NeTEx VehicleTypeRefStructure.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrainRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompoundTrainRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompoundTrainRef))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleTypeRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("VehicleTypeRef", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleTypeRefStructure : TransportTypeRefStructure {
        
    }
    
}

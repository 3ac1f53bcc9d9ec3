/*
 * Maps the two rental kinds to the XML text vehicleHire and vehicleLease in the netex namespace;
 * VehicleHire is value 0 and the default.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleRentalTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum VehicleRentalTypeEnumeration {
        
        [System.Xml.Serialization.XmlEnumAttribute("vehicleHire")]
        VehicleHire,
        
        [System.Xml.Serialization.XmlEnumAttribute("vehicleLease")]
        VehicleLease,
    }
}

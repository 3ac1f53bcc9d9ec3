/*
 * Maps vehicle sharing kinds to NeTEx text in the netex namespace, as carSharingClub,
 * peerToPeerCarSharing and vehicleSharing; CarSharingClub, at value 0, is the default for an unset
 * field.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleSharingTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum VehicleSharingTypeEnumeration {
        
        [System.Xml.Serialization.XmlEnumAttribute("carSharingClub")]
        CarSharingClub,
        
        [System.Xml.Serialization.XmlEnumAttribute("peerToPeerCarSharing")]
        PeerToPeerCarSharing,
        
        [System.Xml.Serialization.XmlEnumAttribute("vehicleSharing")]
        VehicleSharing,
    }
}

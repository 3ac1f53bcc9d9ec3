/*
 * Maps vehicle orientation to the XML text forwards, backwards or unknown in the netex namespace;
 * Forwards is value 0, so the default is Forwards, not Unknown.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleOrientationEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum VehicleOrientationEnumeration {
        
        [System.Xml.Serialization.XmlEnumAttribute("forwards")]
        Forwards,
        
        [System.Xml.Serialization.XmlEnumAttribute("backwards")]
        Backwards,
        
        [System.Xml.Serialization.XmlEnumAttribute("unknown")]
        Unknown,
    }
}

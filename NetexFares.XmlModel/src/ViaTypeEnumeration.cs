/*
 * Maps how a via is given to the XML text stopPoint, name or other in the netex namespace;
 * StopPoint is value 0 and the default.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ViaTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum ViaTypeEnumeration {
        
        [System.Xml.Serialization.XmlEnumAttribute("stopPoint")]
        StopPoint,
        
        [System.Xml.Serialization.XmlEnumAttribute("name")]
        Name,
        
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

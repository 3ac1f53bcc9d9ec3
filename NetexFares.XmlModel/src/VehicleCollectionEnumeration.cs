/*
 * Maps where a vehicle is collected to NeTEx text in the netex namespace, such as onSite or
 * meetAndGreet; XmlSerializer matches the text exactly.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleCollectionEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum VehicleCollectionEnumeration {
        
        /// <summary>
        /// OnSite is value 0 and therefore the default; Other is value 5.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("onSite")]
        OnSite,
        
        [System.Xml.Serialization.XmlEnumAttribute("offSiteShuttle")]
        OffSiteShuttle,
        
        [System.Xml.Serialization.XmlEnumAttribute("offSite")]
        OffSite,
        
        [System.Xml.Serialization.XmlEnumAttribute("meetAndGreet")]
        MeetAndGreet,
        
        [System.Xml.Serialization.XmlEnumAttribute("floating")]
        Floating,
        
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

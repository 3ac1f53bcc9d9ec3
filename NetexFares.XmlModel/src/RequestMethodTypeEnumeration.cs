/*
 * Lists ways a request can be made as nine members, from none required, through hand signal,
 * light, stop button, phone call, app, SMS and speaking to the driver, to other. XmlEnum maps each
 * member to its netex string.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RequestMethodTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum RequestMethodTypeEnumeration {
        
        [System.Xml.Serialization.XmlEnumAttribute("noneRequired")]
        NoneRequired,
        
        [System.Xml.Serialization.XmlEnumAttribute("handSignal")]
        HandSignal,
        
        [System.Xml.Serialization.XmlEnumAttribute("turnOnLight")]
        TurnOnLight,
        
        [System.Xml.Serialization.XmlEnumAttribute("stopButton")]
        StopButton,
        
        [System.Xml.Serialization.XmlEnumAttribute("phoneCall")]
        PhoneCall,
        
        [System.Xml.Serialization.XmlEnumAttribute("mobileApp")]
        MobileApp,
        
        /// <summary>
        /// Sms is written as the lower-case string sms rather than the member name, because XmlEnum
        /// overrides it.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("sms")]
        Sms,
        
        [System.Xml.Serialization.XmlEnumAttribute("speakToDriverOnboard")]
        SpeakToDriverOnboard,
        
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

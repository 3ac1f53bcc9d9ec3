/*
 * Enumerates purchase moments such as on reservation, in advance, before, on and after boarding,
 * on check-in and check-out, and by subscription. Each member is tied by XmlEnum to the camel-case
 * string that XmlSerializer reads and writes in the netex namespace. The twelve members take
 * values 0 to 11 in the order listed.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("PurchaseMomentEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum PurchaseMomentEnumeration {
        
        [System.Xml.Serialization.XmlEnumAttribute("onReservation")]
        OnReservation,
        
        /// <summary>
        /// InAdvance and InAdvanceOnly are separate members with separate XML strings; nothing in
        /// the type links a plain value to its Only form.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("inAdvance")]
        InAdvance,
        
        [System.Xml.Serialization.XmlEnumAttribute("inAdvanceOnly")]
        InAdvanceOnly,
        
        [System.Xml.Serialization.XmlEnumAttribute("beforeBoarding")]
        BeforeBoarding,
        
        [System.Xml.Serialization.XmlEnumAttribute("beforeBoardingOnly")]
        BeforeBoardingOnly,
        
        [System.Xml.Serialization.XmlEnumAttribute("onBoarding")]
        OnBoarding,
        
        [System.Xml.Serialization.XmlEnumAttribute("onBoardingOnly")]
        OnBoardingOnly,
        
        [System.Xml.Serialization.XmlEnumAttribute("afterBoarding")]
        AfterBoarding,
        
        [System.Xml.Serialization.XmlEnumAttribute("onCheckIn")]
        OnCheckIn,
        
        [System.Xml.Serialization.XmlEnumAttribute("onCheckOut")]
        OnCheckOut,
        
        [System.Xml.Serialization.XmlEnumAttribute("subscriptionOnly")]
        SubscriptionOnly,
        
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

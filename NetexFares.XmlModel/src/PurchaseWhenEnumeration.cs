/*
 * Holds the purchase timing values of the netex namespace, from advanceOnly through
 * subscriptionChargeMoment to other, as seven members serialized by their XmlEnum strings.
 * XmlSerializer raises an error when it reads any other string, instead of producing a value.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("PurchaseWhenEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum PurchaseWhenEnumeration {
        
        /// <summary>
        /// AdvanceOnly is value 0, so default(PurchaseWhenEnumeration) is AdvanceOnly and is
        /// written as advanceOnly.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("advanceOnly")]
        AdvanceOnly,
        
        [System.Xml.Serialization.XmlEnumAttribute("untilPreviousDay")]
        UntilPreviousDay,
        
        [System.Xml.Serialization.XmlEnumAttribute("dayOfTravelOnly")]
        DayOfTravelOnly,
        
        [System.Xml.Serialization.XmlEnumAttribute("advanceAndDayOfTravel")]
        AdvanceAndDayOfTravel,
        
        [System.Xml.Serialization.XmlEnumAttribute("timeOfTravelOnly")]
        TimeOfTravelOnly,
        
        [System.Xml.Serialization.XmlEnumAttribute("subscriptionChargeMoment")]
        SubscriptionChargeMoment,
        
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

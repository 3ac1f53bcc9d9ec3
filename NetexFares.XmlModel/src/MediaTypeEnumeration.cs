#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Media-types for  fulfilment or validation After-sales equipment
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("MediaTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum MediaTypeEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("none")]
        None,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("paperTicket")]
        PaperTicket,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("paperTicketWithCoupons")]
        PaperTicketWithCoupons,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("coupon")]
        Coupon,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("selfPrintPaperTicket")]
        SelfPrintPaperTicket,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("smartCard")]
        SmartCard,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mobileApp")]
        MobileApp,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("licencePlate")]
        LicencePlate,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("card")]
        Card,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mms")]
        Mms,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sms")]
        Sms,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

#pragma warning restore 1591

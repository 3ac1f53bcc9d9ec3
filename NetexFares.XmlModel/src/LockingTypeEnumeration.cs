#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// List of types of locking devices
    ///            Locking device on equipment, such as an unlocking key, to prevent unauthorised access or use. The use of locking devices may be mandated, as for example in the UK for retail sales equipment compliance with the ITSO specification.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LockingTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum LockingTypeEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("key")]
        Key,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("keyboard")]
        Keyboard,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mechanicalNumbering")]
        MechanicalNumbering,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("contactless")]
        Contactless,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mobileApp")]
        MobileApp,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

#pragma warning restore 1591

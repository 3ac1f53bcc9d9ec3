#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Proactive business rules to apply to a travel document of type Product when a condition is satisfied.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OnBecomingEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum OnBecomingEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("automatic")]
        Automatic,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("invite")]
        Invite,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("noAction")]
        NoAction,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

#pragma warning restore 1591

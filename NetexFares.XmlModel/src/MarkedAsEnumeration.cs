#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Types for marked as status.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("MarkedAsEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum MarkedAsEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("unused")]
        Unused,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("activated")]
        Activated,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("marked")]
        Marked,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("used")]
        Used,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("expired")]
        Expired,
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Types of Name in various languages.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("NameTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum NameTypeEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("alias")]
        Alias,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("translation")]
        Translation,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("copy")]
        Copy,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("label")]
        Label,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Mandatory requirement
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("MandatoryEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum MandatoryEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("required")]
        Required,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("optional")]
        Optional,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notAllowed")]
        NotAllowed,
    }
}

#pragma warning restore 1591

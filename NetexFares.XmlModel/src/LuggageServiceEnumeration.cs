#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Types of Luggage fcaility available
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LuggageServiceEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum LuggageServiceEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("leftLuggage")]
        LeftLuggage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("porterage")]
        Porterage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("freeTrolleys")]
        FreeTrolleys,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("paidTrolleys")]
        PaidTrolleys,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

#pragma warning restore 1591

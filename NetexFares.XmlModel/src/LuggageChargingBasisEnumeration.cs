#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Basis on which luggage is charged
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LuggageChargingBasisEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum LuggageChargingBasisEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("free")]
        Free,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("chargedByItem")]
        ChargedByItem,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("chargedByWeight")]
        ChargedByWeight,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Type for allowance of luggage on services.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LuggageAllowanceTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum LuggageAllowanceTypeEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("none")]
        None,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("singleBag")]
        SingleBag,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("limited")]
        Limited,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("unlimited")]
        Unlimited,
    }
}

#pragma warning restore 1591

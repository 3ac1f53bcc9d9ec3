#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Definition of Minimum stay rule.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("MinimumStayTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum MinimumStayTypeEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("none")]
        None,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("specifiedNightsAway")]
        SpecifiedNightsAway,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("countNightsAway")]
        CountNightsAway,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("both")]
        Both,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("either")]
        Either,
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Type of navigation availability
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("NavigationTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum NavigationTypeEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("hallToQuay")]
        HallToQuay,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("hallToStreet")]
        HallToStreet,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("quayToHall")]
        QuayToHall,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("quayToQuay")]
        QuayToQuay,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("quayToStreet")]
        QuayToStreet,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("streetToHall")]
        StreetToHall,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("streetToQuay")]
        StreetToQuay,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("streetToSpace")]
        StreetToSpace,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("spaceToStreet")]
        SpaceToStreet,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("spaceToHall")]
        SpaceToHall,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("hallToSpace")]
        HallToSpace,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("spaceToSpace")]
        SpaceToSpace,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

#pragma warning restore 1591

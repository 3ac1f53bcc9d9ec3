#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Submode type for Metro.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("MetroSubmodeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("MetroSubmode", Namespace="http://www.netex.org.uk/netex")]
    public enum MetroSubmodeEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("unknown")]
        Unknown,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("undefined")]
        Undefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("metro")]
        Metro,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tube")]
        Tube,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urbanRailway")]
        UrbanRailway,
    }
}

#pragma warning restore 1591

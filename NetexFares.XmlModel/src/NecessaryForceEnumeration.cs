#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Types of force required to operate equipment
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("NecessaryForceEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum NecessaryForceEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("noForce")]
        NoForce,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("lightForce")]
        LightForce,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mediumForce")]
        MediumForce,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("heavyForce")]
        HeavyForce,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("unknown")]
        Unknown,
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Types of modification.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ModificationEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum ModificationEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("new")]
        New,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("revise")]
        Revise,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("delete")]
        Delete,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("unchanged")]
        Unchanged,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("delta")]
        Delta,
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Predefined types of detailed output for Output formats.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OutputDetailEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum OutputDetailEnumeration
    {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        Basic,
        
        /// <remarks/>
        NoGeometry,
        
        /// <remarks/>
        Xref,
        
        /// <remarks/>
        AllWithXref,
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Types of modification set
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ModificationSetEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum ModificationSetEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("all")]
        All,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("changesOnly")]
        ChangesOnly,
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Types of meetings
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("MeetingUsageEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum MeetingUsageEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("pickUp")]
        PickUp,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("setDown")]
        SetDown,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("all")]
        All,
    }
}

#pragma warning restore 1591

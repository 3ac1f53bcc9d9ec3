#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Types for business activity of organisation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OperatorActivitiesEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum OperatorActivitiesEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("passenger")]
        Passenger,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("freight")]
        Freight,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("infrastructure")]
        Infrastructure,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

#pragma warning restore 1591

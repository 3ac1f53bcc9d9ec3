#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Parking capacity type
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ParkingCapacityTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum ParkingCapacityTypeEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("available")]
        Available,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("inUse")]
        InUse,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("outOfService")]
        OutOfService,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("reserved")]
        Reserved,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("unknown")]
        Unknown,
    }
}

#pragma warning restore 1591

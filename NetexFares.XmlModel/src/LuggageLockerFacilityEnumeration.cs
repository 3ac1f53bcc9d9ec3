#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Types of luggage lockers.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LuggageLockerFacilityEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("LuggageLockerFacility", Namespace="http://www.netex.org.uk/netex")]
    public enum LuggageLockerFacilityEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("lockers")]
        Lockers,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("oversizeLockers")]
        OversizeLockers,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("leftLuggageCounter")]
        LeftLuggageCounter,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bikeRack")]
        BikeRack,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cloakroom")]
        Cloakroom,
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Types of mobility need
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("MobilityEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum MobilityEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("wheelchair")]
        Wheelchair,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("assistedWheelchair")]
        AssistedWheelchair,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("motorizedWheelchair")]
        MotorizedWheelchair,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mobilityScooter")]
        MobilityScooter,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("roadMobilityScooter")]
        RoadMobilityScooter,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("walkingFrame")]
        WalkingFrame,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("restrictedMobility")]
        RestrictedMobility,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("otherMobilityNeed")]
        OtherMobilityNeed,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("normal")]
        Normal,
    }
}

#pragma warning restore 1591

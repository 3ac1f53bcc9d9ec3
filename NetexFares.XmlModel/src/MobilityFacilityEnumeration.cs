#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Types of mobility facility
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("MobilityFacilityEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("MobilityFacility", Namespace="http://www.netex.org.uk/netex")]
    public enum MobilityFacilityEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("unknown")]
        Unknown,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("lowFloor")]
        LowFloor,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("stepFreeAccess")]
        StepFreeAccess,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("suitableForWheelchairs")]
        SuitableForWheelchairs,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("suitableForHeaviliyDisabled")]
        SuitableForHeaviliyDisabled,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("boardingAssistance")]
        BoardingAssistance,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("onboardAssistance")]
        OnboardAssistance,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("unaccompaniedMinorAssistance")]
        UnaccompaniedMinorAssistance,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tactilePlatformEdges")]
        TactilePlatformEdges,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tactileGuidingStrips")]
        TactileGuidingStrips,
    }
}

#pragma warning restore 1591

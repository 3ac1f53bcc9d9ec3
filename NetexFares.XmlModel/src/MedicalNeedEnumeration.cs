#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Medical needs of passenger.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("MedicalNeedEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum MedicalNeedEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("allergic")]
        Allergic,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("heartCondition")]
        HeartCondition,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("otherMedicalNeed")]
        OtherMedicalNeed,
    }
}

#pragma warning restore 1591

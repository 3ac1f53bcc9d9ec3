#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Types of Medical facility
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("MedicalFacilityEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("MedicalFacility", Namespace="http://www.netex.org.uk/netex")]
    public enum MedicalFacilityEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("unknown")]
        Unknown,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("defibrillator")]
        Defibrillator,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("alcoholTest")]
        AlcoholTest,
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Types of Nuisance facility
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("NuisanceFacilityEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum NuisanceFacilityEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("unknown")]
        Unknown,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("smoking")]
        Smoking,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("noSmoking")]
        NoSmoking,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("familyArea")]
        FamilyArea,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("childfreeArea")]
        ChildfreeArea,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("animalsAllowed")]
        AnimalsAllowed,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("noAnimals")]
        NoAnimals,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("breastfeedingFriendly")]
        BreastfeedingFriendly,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mobilePhoneUseZone")]
        MobilePhoneUseZone,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mobilePhoneFreeZone")]
        MobilePhoneFreeZone,
    }
}

#pragma warning restore 1591

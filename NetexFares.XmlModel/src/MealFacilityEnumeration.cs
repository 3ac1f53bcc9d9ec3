#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Types of meal available
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("MealFacilityEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("MealFacility", Namespace="http://www.netex.org.uk/netex")]
    public enum MealFacilityEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("breakfast")]
        Breakfast,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("lunch")]
        Lunch,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("dinner")]
        Dinner,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("snack")]
        Snack,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("drinks")]
        Drinks,
    }
}

#pragma warning restore 1591

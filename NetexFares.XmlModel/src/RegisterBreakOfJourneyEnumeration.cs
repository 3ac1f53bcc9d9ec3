/*
 * Records how a break of journey is registered: not at all, by staff, by validator, by mobile app
 * or by other means. Each member is written and read as its XmlEnum string in the netex namespace.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RegisterBreakOfJourneyEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum RegisterBreakOfJourneyEnumeration {
        
        /// <summary>
        /// None is 0 and the default of the type.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("none")]
        None,
        
        [System.Xml.Serialization.XmlEnumAttribute("markByStaff")]
        MarkByStaff,
        
        [System.Xml.Serialization.XmlEnumAttribute("markByValidator")]
        MarkByValidator,
        
        [System.Xml.Serialization.XmlEnumAttribute("markByMobileApp")]
        MarkByMobileApp,
        
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

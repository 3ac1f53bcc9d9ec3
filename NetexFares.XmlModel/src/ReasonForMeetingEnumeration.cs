/*
 * Gives four reasons for a meeting (service facility, joining, tariff section and splitting), each
 * exchanged with XML as its XmlEnum string in the netex namespace.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("ReasonForMeetingEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum ReasonForMeetingEnumeration {
        
        /// <summary>
        /// ServiceFacility is value 0 and so the default of the type.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("serviceFacility")]
        ServiceFacility,
        
        [System.Xml.Serialization.XmlEnumAttribute("joining")]
        Joining,
        
        [System.Xml.Serialization.XmlEnumAttribute("tariffSection")]
        TariffSection,
        
        [System.Xml.Serialization.XmlEnumAttribute("splitting")]
        Splitting,
    }
}

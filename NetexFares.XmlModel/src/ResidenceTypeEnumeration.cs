/*
 * Gives residence type values (live, work, study, exchange, born and non-resident), each exchanged
 * with XML as its XmlEnum string in the netex namespace.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("ResidenceTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum ResidenceTypeEnumeration {
        
        [System.Xml.Serialization.XmlEnumAttribute("live")]
        Live,
        
        [System.Xml.Serialization.XmlEnumAttribute("work")]
        Work,
        
        [System.Xml.Serialization.XmlEnumAttribute("study")]
        Study,
        
        [System.Xml.Serialization.XmlEnumAttribute("exchange")]
        Exchange,
        
        [System.Xml.Serialization.XmlEnumAttribute("born")]
        Born,
        
        /// <summary>
        /// NonResident is the last member at value 5, while Live is 0 and the default.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("nonResident")]
        NonResident,
    }
}

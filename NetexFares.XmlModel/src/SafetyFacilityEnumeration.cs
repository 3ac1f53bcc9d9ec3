/*
 * Lists safety facility kinds (ccTv, mobile coverage, SOS points and staffed), each mapped by
 * XmlEnum to its netex string. XmlRoot names the element SafetyFacility when a lone value is the
 * serialized root.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("SafetyFacilityEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("SafetyFacility", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum SafetyFacilityEnumeration {
        
        /// <summary>
        /// CcTv is 0 and the default, written as ccTv.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("ccTv")]
        CcTv,
        
        [System.Xml.Serialization.XmlEnumAttribute("mobileCoverage")]
        MobileCoverage,
        
        [System.Xml.Serialization.XmlEnumAttribute("sosPoints")]
        SosPoints,
        
        [System.Xml.Serialization.XmlEnumAttribute("staffed")]
        Staffed,
    }
}

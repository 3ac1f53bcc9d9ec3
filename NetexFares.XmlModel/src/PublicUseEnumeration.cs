/*
 * Encodes who may use something as five values that XmlSerializer exchanges with XML text in the
 * netex namespace. Reading any text other than the five attribute strings fails instead of
 * yielding a member.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("PublicUseEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum PublicUseEnumeration {
        
        /// <summary>
        /// All is value 0, so a default-initialised field reads as All.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("all")]
        All,
        
        [System.Xml.Serialization.XmlEnumAttribute("disabledPublicOnly")]
        DisabledPublicOnly,
        
        [System.Xml.Serialization.XmlEnumAttribute("authorisedPublicOnly")]
        AuthorisedPublicOnly,
        
        [System.Xml.Serialization.XmlEnumAttribute("staffOnly")]
        StaffOnly,
        
        [System.Xml.Serialization.XmlEnumAttribute("publicOnly")]
        PublicOnly,
    }
}

/*
 * Names refund policy cases, from any, through specific life and employment events, to none and
 * other, as nine members. XmlSerializer reads and writes each member via its XmlEnum string in the
 * netex namespace.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RefundPolicyEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum RefundPolicyEnumeration {
        
        /// <summary>
        /// Any is 0 and the default, while None is value 7, so a default-initialised value means
        /// any, not none.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("any")]
        Any,
        
        [System.Xml.Serialization.XmlEnumAttribute("illness")]
        Illness,
        
        [System.Xml.Serialization.XmlEnumAttribute("death")]
        Death,
        
        [System.Xml.Serialization.XmlEnumAttribute("maternity")]
        Maternity,
        
        [System.Xml.Serialization.XmlEnumAttribute("redundancy")]
        Redundancy,
        
        [System.Xml.Serialization.XmlEnumAttribute("changeOfEmployment")]
        ChangeOfEmployment,
        
        [System.Xml.Serialization.XmlEnumAttribute("changeOfResidence")]
        ChangeOfResidence,
        
        [System.Xml.Serialization.XmlEnumAttribute("none")]
        None,
        
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

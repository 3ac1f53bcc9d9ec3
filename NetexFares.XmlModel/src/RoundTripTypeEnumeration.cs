/*
 * Encodes trip types (single, return, return out, return back, return only and multiple), with
 * each member serialized as its XmlEnum string in the netex namespace.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RoundTripTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum RoundTripTypeEnumeration {
        
        [System.Xml.Serialization.XmlEnumAttribute("single")]
        Single,
        
        /// <summary>
        /// Return, ReturnOut, ReturnBack and ReturnOnly are four separate values, 1 to 4, each with
        /// its own XML string.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("return")]
        Return,
        
        [System.Xml.Serialization.XmlEnumAttribute("returnOut")]
        ReturnOut,
        
        [System.Xml.Serialization.XmlEnumAttribute("returnBack")]
        ReturnBack,
        
        [System.Xml.Serialization.XmlEnumAttribute("returnOnly")]
        ReturnOnly,
        
        [System.Xml.Serialization.XmlEnumAttribute("multiple")]
        Multiple,
    }
}

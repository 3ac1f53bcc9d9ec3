/*
 * Gives four resale types (none, partial, sliding scale and full), each serialized by
 * XmlSerializer as its XmlEnum string in the netex namespace.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("ResellTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum ResellTypeEnumeration {
        
        /// <summary>
        /// None is 0 and the default value.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("none")]
        None,
        
        [System.Xml.Serialization.XmlEnumAttribute("partial")]
        Partial,
        
        [System.Xml.Serialization.XmlEnumAttribute("slidingScale")]
        SlidingScale,
        
        [System.Xml.Serialization.XmlEnumAttribute("full")]
        Full,
    }
}

/*
 * Gives routing types (direct, indirect or both), each serialized by its XmlEnum string in the
 * netex namespace.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RoutingTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum RoutingTypeEnumeration {
        
        [System.Xml.Serialization.XmlEnumAttribute("direct")]
        Direct,
        
        [System.Xml.Serialization.XmlEnumAttribute("indirect")]
        Indirect,
        
        /// <summary>
        /// Both is value 2, while Direct is 0 and the default.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("both")]
        Both,
    }
}

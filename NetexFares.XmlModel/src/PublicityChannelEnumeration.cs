/*
 * Gives the publicity channel values of the netex schema, each bound to its XML string by XmlEnum
 * for XmlSerializer.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("PublicityChannelEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum PublicityChannelEnumeration {
        
        [System.Xml.Serialization.XmlEnumAttribute("all")]
        All,
        
        [System.Xml.Serialization.XmlEnumAttribute("printedMedia")]
        PrintedMedia,
        
        [System.Xml.Serialization.XmlEnumAttribute("dynamicMedia")]
        DynamicMedia,
        
        /// <summary>
        /// None has value 3, not 0; the default value of the type is All.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("none")]
        None,
    }
}

/*
 * Encodes direction relative to a reference as both, forwards or backwards, each serialized by its
 * XmlEnum string in the netex namespace.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RelativeDirectionEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum RelativeDirectionEnumeration {
        
        /// <summary>
        /// Both is 0, so the default value covers both directions.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("both")]
        Both,
        
        [System.Xml.Serialization.XmlEnumAttribute("forwards")]
        Forwards,
        
        [System.Xml.Serialization.XmlEnumAttribute("backwards")]
        Backwards,
    }
}

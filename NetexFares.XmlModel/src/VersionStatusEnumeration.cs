/*
 * Maps the status of a NeTEx version to XML text in the netex namespace, matched exactly and
 * case-sensitively.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VersionStatusEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum VersionStatusEnumeration {
        
        /// <summary>
        /// Draft is value 0, so an unset status reads as Draft; Other is value 4.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("draft")]
        Draft,
        
        [System.Xml.Serialization.XmlEnumAttribute("proposed")]
        Proposed,
        
        [System.Xml.Serialization.XmlEnumAttribute("versioned")]
        Versioned,
        
        [System.Xml.Serialization.XmlEnumAttribute("deprecated")]
        Deprecated,
        
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

/*
 * Names the compression methods in the siri namespace; each member reads and writes as its
 * lowercase XmlEnum text, such as gzip, and Gzip is value 0 and so the default.
 */
namespace NetexFares.XmlModel.Model.Siri {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CompressionMethodEnumeration", Namespace="http://www.siri.org.uk/siri")]
    public enum CompressionMethodEnumeration {

        [System.Xml.Serialization.XmlEnumAttribute("gzip")]
        Gzip,

        [System.Xml.Serialization.XmlEnumAttribute("none")]
        None,

        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

/*
 * Lists the transport methods a SIRI exchange can name, each mapped by XmlEnum to the exact,
 * case-sensitive text that XmlSerializer writes and accepts in the siri namespace; text outside
 * these six values makes deserialization fail.
 */
namespace NetexFares.XmlModel.Model.Siri {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CommunicationsTransportMethodEnumeration", Namespace="http://www.siri.org.uk/siri")]
    public enum CommunicationsTransportMethodEnumeration {
        
        /// <summary>
        /// HttpPost has numeric value 0, so an unset field of this type reads as HttpPost.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("httpPost")]
        HttpPost,
        
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
        
        [System.Xml.Serialization.XmlEnumAttribute("wsdlSoap")]
        WsdlSoap,
        
        [System.Xml.Serialization.XmlEnumAttribute("wsdlSoapDocumentLiteral")]
        WsdlSoapDocumentLiteral,
        
        [System.Xml.Serialization.XmlEnumAttribute("httpUrlJSON")]
        HttpUrlJSON,
        
        [System.Xml.Serialization.XmlEnumAttribute("httpUrlProtoBuffers")]
        HttpUrlProtoBuffers,
    }
}

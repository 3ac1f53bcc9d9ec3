/*
 * Sign equipment data extended with multilingual content and a content type enumeration, where the
 * enum is made optional in the XML by a paired Specified flag.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralSign))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    public class GeneralSignStructure : SignEquipment_VersionStructure {
        
        [System.Xml.Serialization.XmlElementAttribute("Content")]
        public MultilingualString Content { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("SignContentType")]
        public SignContentEnumeration SignContentType { get; set; }
        
        /// <summary>
        /// Must be set true alongside SignContentType, or that element is not written; reading sets
        /// it true when the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignContentTypeSpecified { get; set; }
    }
}

/*
 * Models a coded element with an optional type attribute, and registers AccountingCode and
 * PrivateCode with the serializer as subclasses.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PrivateCodeStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountingCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrivateCode))]
    public partial class PrivateCodeStructure {
        
        /// <summary>
        /// XmlText puts this string in the element's own character content, not in a child element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {get; set;}
        
        [System.Xml.Serialization.XmlAttributeAttribute("type")]
        public string Type {get; set;}
    }
}

/*
 * Maps the NeTEx KeyValueStructure: a key and a value written as child elements, with an optional
 * typeOfKey attribute on the enclosing element.
 */
using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("KeyValueStructure", Namespace="http://www.netex.org.uk/netex")]
    public class KeyValueStructure {
        
        [System.Xml.Serialization.XmlElementAttribute("Key")]
        public string Key { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Value")]
        public string Value { get; set; }
        
        /// <summary>
        /// Written as an attribute, not an element. A null value leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("typeOfKey")]
        public string TypeOfKey { get; set; }
    }
}

/*
 * Models a reference to an outside object, with the element text bound to Value and the type and
 * ref attributes bound to Type and Ref.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    
    [Serializable()]
    [XmlType(TypeName="ExternalObjectRefStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ExternalObjectRefStructure
    {
        [XmlText()]
        public string Value { get; set; }
        
        [XmlAttribute("type")]
        public string Type { get; set; }
        
        [XmlAttribute("ref")]
        public string Ref { get; set; }
    }
}

/*
 * Holds a reference to a codespace: the element text goes to Value and the ref attribute to Ref,
 * so <CodespaceRef ref="a">b</CodespaceRef> gives Ref "a" and Value "b", and XmlRoot lets it stand
 * as a document root.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CodespaceRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlTypeAttribute("CodespaceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CodespaceRefStructure
    {

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("ref")]
        public string Ref { get; set; }
    }
}

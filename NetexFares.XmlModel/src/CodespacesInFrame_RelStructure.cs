/*
 * Holds the Codespace elements contained in a frame: each list item becomes one repeated Codespace
 * child with no wrapper of its own, and the containment semantics come from
 * ContainmentAggregationStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("codespacesInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CodespacesInFrame_RelStructure : ContainmentAggregationStructure
    {

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<Codespace> _codespace;

        /// <summary>
        /// There is no Specified flag, and a null or an empty list writes no Codespace children.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Codespace")]
        public System.Collections.Generic.List<Codespace> Codespace { get => _codespace; set => _codespace = value; }
    }
}

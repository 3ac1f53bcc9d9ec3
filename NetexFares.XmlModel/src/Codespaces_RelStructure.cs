/*
 * Lists the codespaces of a one-to-many relation, either by reference as CodespaceRef elements or
 * inline as Codespace elements, in two independent lists that may both be filled.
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
    [System.Xml.Serialization.XmlTypeAttribute("codespaces_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class Codespaces_RelStructure : OneToManyRelationshipStructure
    {

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<Codespace> _codespace;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<CodespaceRefStructure> _codespaceRef;

        [System.Xml.Serialization.XmlElement("CodespaceRef")]
        public System.Collections.Generic.List<CodespaceRefStructure> CodespaceRef
        {
            get => _codespaceRef;
            set => _codespaceRef = value;
        }

        /// <summary>
        /// Computed rather than stored: the serializer skips CodespaceRef output when the list is
        /// null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CodespaceRefSpecified => CodespaceRef != null && CodespaceRef.Count != 0;
        [System.Xml.Serialization.XmlElement("Codespace")]
        public System.Collections.Generic.List<Codespace> Codespace { get => _codespace; set => _codespace = value; }
        /// <summary>
        /// The same rule applies to the inline list: a list with 2 items writes 2 Codespace
        /// elements, and a list with 0 items writes none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool CodespaceSpecified => Codespace != null && Codespace.Count != 0;
    }
}

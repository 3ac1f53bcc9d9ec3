/*
 * Describes a codespace entity with a namespace prefix, its URL and a description as child
 * elements, plus a dataSourceRef attribute, on top of the members inherited from EntityStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlInclude lets the serializer write and accept the derived Codespace wherever this base
    /// type is declared.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Codespace))]
    [System.Xml.Serialization.XmlTypeAttribute("CodespaceStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CodespaceStructure : EntityStructure
    {

        [System.Xml.Serialization.XmlElement("Xmlns")]
        public string Xmlns { get; set; }

        [System.Xml.Serialization.XmlElement("XmlnsUrl")]
        public string XmlnsUrl { get; set; }

        /// <summary>
        /// A plain string, unlike the MultilingualString descriptions used by other types in this
        /// model.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Description")]
        public string Description { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("dataSourceRef")]
        public string DataSourceRef { get; set; }
    }
}

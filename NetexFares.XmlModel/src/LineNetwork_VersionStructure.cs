/*
 * Holds the serializable content of one version of a line network: descriptive text, references
 * tying it to lines, groups of lines and a network, and a container of its line sections. It has
 * no logic, and XmlSerializer fills each property from its child element or leaves it null.
 */
using System.Xml.Serialization;
    
using System.ComponentModel;
using System;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// XmlInclude lets the serializer accept a LineNetwork where this base type is declared,
    /// marking it with xsi:type on output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineNetwork))]
    [System.Xml.Serialization.XmlTypeAttribute("LineNetwork_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class LineNetwork_VersionStructure : DataManagedObjectStructure {
        /// <summary>
        /// Name of Line Network.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name { get; set; }
        /// <summary>
        /// Description of Line Network.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public MultilingualString Description { get; set; }
        /// <summary>
        /// reference of LineGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfLinesRef")]
        public GroupOfLinesRefStructure GroupOfLinesRef { get; set; }
        /// <summary>
        /// Reference to Line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LineRef")]
        public LineRefStructure LineRef { get; set; }
        /// <summary>
        /// The element name is lowercase "sections", and this string, not the property name,
        /// decides what matches in XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sections")]
        public LineSections_RelStructure Sections { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("NetworkRef")]
        public NetworkRefStructure NetworkRef { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("FlexibleLineRef")]
        public FlexibleLineRefStructure FlexibleLineRef { get; set; }
    }
}

/*
 * Maps a codespace assignment element of the NeTEx namespace onto settable properties, which
 * XmlSerializer reads and writes as the child elements named in their attributes. The two
 * value-type dates are paired with bool Specified flags, so an absent date can be told apart from
 * a default one. The code-prefix list counts as present only when it holds items.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlInclude registers the derived CodespaceAssignment, so an instance held through this base
    /// type is written with an xsi:type naming it and is read back as that type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CodespaceAssignment))]
    [System.Xml.Serialization.XmlTypeAttribute("CodespaceAssignment_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CodespaceAssignment_VersionedChildStructure : VersionedChildStructure
    {

        [System.Xml.Serialization.XmlElement("CodespaceRef")]
        public CodespaceRefStructure CodespaceRef { get; set; }

        [System.Xml.Serialization.XmlElement("Codespace")]
        public Codespace Codespace { get; set; }

        [System.Xml.Serialization.XmlElement("AdministrativeZoneRef")]
        public AdministrativeZoneRef AdministrativeZoneRef { get; set; }

        /// <summary>
        /// Written as xs:date, so only the date part survives a round trip and any time of day set
        /// here is lost.
        /// </summary>
        [System.Xml.Serialization.XmlElement("StartDate", DataType = "date")]
        public System.DateTime StartDate { get; set; }

        /// <summary>
        /// The serializer writes StartDate only while this is true and sets it to true when it
        /// reads a StartDate element, so leaving it false omits the element even when StartDate
        /// holds a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool StartDateSpecified { get; set; }

        [System.Xml.Serialization.XmlElement("EndDate", DataType = "date")]
        public System.DateTime EndDate { get; set; }

        [System.Xml.Serialization.XmlIgnore()]
        public bool EndDateSpecified { get; set; }

        /// <summary>
        /// In XML this property appears as the NameOfClass element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("NameOfClass")]
        public string NameOfClass1 { get; set; }

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<string> _codePrefix;

        [System.Xml.Serialization.XmlElement("CodePrefix")]
        public System.Collections.Generic.List<string> CodePrefix
        {
            get => _codePrefix;

            set => _codePrefix = value;
        }

        /// <summary>
        /// Read-only, so it only steers output: a null or empty CodePrefix list writes no
        /// CodePrefix elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CodePrefixSpecified => CodePrefix != null && CodePrefix.Count != 0;

        [System.Xml.Serialization.XmlElement("StartValue")]
        public string StartValue { get; set; }

        [System.Xml.Serialization.XmlElement("EndValue")]
        public string EndValue { get; set; }

        /// <summary>
        /// Kept as raw text; nothing here checks that it is a number.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MaximumLength")]
        public string MaximumLength { get; set; }

        [System.Xml.Serialization.XmlElement("Description")]
        public MultilingualString Description { get; set; }

        [System.Xml.Serialization.XmlElement("TypeOfCodespaceAssignmentRef")]
        public TypeOfCodespaceAssignmentRefStructure TypeOfCodespaceAssignmentRef { get; set; }
    }
}

using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_PI_321 UK_PI_341 UK_PI_360
    /// An ordered collection of links comprising a Common Section, Fare Section or Transport section.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType("Section_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(GeneralSection))]
    [System.Xml.Serialization.XmlInclude(typeof(LineSection))]
    [System.Xml.Serialization.XmlInclude(typeof(FareSection))]
    [System.Xml.Serialization.XmlInclude(typeof(CommonSection))]
    [System.Xml.Serialization.XmlInclude(typeof(GeneralSection_VersionStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(LineSection_VersionStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(FareSection_VersionStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(CommonSection_VersionStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(Section))]
    public abstract class Section_VersionStructure : LinkSequence_VersionStructure
    {


        /// <summary>
        /// EN: UK_PI_321 UK_PI_341 UK_PI_360
        /// Type of Service PointsLine.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PurposeOfGroupingRef")]
        public PurposeOfGroupingRefStructure PurposeOfGroupingRef { get; set; }


        /// <summary>
        /// EN: UK_PI_321 UK_PI_341 UK_PI_360
        /// Fare Sections that use this Common Section, for use in Common Sections that are used in more than one Fare Section..
        /// </summary>
        [System.Xml.Serialization.XmlElement("usedIn")]
        public LinkSequenceRefs_RelStructure UsedIn { get; set; }


        /// <summary>
        /// EN: UK_PI_321 UK_PI_341 UK_PI_360
        /// LinkSequence named type..
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("nameOfLinkClass")]
        public string NameOfLinkClass { get; set; }
    }
}

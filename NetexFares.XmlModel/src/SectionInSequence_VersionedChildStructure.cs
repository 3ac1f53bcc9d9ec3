using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_PI_321 UK_PI_341 UK_PI_360
    /// Section, where links are aggregated in a sequence.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType("SectionInSequence_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(SectionInSequence))]
    public class SectionInSequence_VersionedChildStructure : LinkInLinkSequence_VersionedChildStructure
    {


        /// <summary>
        /// EN: UK_PI_321 UK_PI_341 UK_PI_360
        /// Reference to Section.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SectionRef")]
        public SectionRefStructure SectionRef { get; set; }


        /// <summary>
        /// EN: UK_PI_321 UK_PI_341 UK_PI_360
        /// Section. Type of (Fares, Lines, Free) mixed section of link sequence is defined by nameOfSectionClass. If FareSection or CommonSection has not been defined in the section element of SectionInSequence, then this XML element value is an Untyped Section..
        /// </summary>
        [System.Xml.Serialization.XmlElement("Section_")]
        public LinkSequence_VersionStructure Section_ { get; set; }


        /// <summary>
        /// EN: UK_PI_321 UK_PI_341 UK_PI_360
        /// Reference to the Fares Section that is a child of the Common Section. <u>This is an Alternative Model of Section in Sequence</u>..
        /// </summary>
        [System.Xml.Serialization.XmlElement("GeneralSectionRef")]
        public GeneralSectionRefStructure GeneralSectionRef { get; set; }


        /// <summary>
        /// EN: UK_PI_321 UK_PI_341 UK_PI_360
        /// Reference to a Fares Section that is a child of the Common Section. <u>This is an Alternative Model of Section in Sequence</u>..
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareSectionRef")]
        public FareSectionRefStructure FareSectionRef { get; set; }


        /// <summary>
        /// EN: UK_PI_321 UK_PI_341 UK_PI_360
        /// Reference to a Transport (Lines) Section that is a child of the Common Section. This is an Alternative Model of Section in Sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElement("LineSectionRef")]
        public LineSectionRefStructure LineSectionRef { get; set; }


        /// <summary>
        /// EN: UK_PI_321 UK_PI_341 UK_PI_360
        /// Reference to a Common Section that is a child of the parent common Section. <u>This is an Alternative Model of Section in Sequence</u>..
        /// </summary>
        [System.Xml.Serialization.XmlElement("CommonSectionRef")]
        public CommonSectionRef CommonSectionRef { get; set; }


        /// <summary>
        /// EN: UK_PI_321 UK_PI_341 UK_PI_360
        /// Reference to Common Section that is the parent of the current Common Section. <u>This is an Alternative Model of Section in Sequence</u>..
        /// </summary>
        [System.Xml.Serialization.XmlElement("ParentCommonSectionRef")]
        public ParentCommonSectionRef ParentCommonSectionRef { get; set; }


        /// <summary>
        /// EN: UK_PI_321 UK_PI_341 UK_PI_360
        /// The link Section..
        /// </summary>
        [System.Xml.Serialization.XmlElement("Section")]
        public Section Section { get; set; }


        /// <summary>
        /// EN: UK_PI_321 UK_PI_341 UK_PI_360
        /// The Fares Section that is a child of the Common Section. <u>This is an Alternative Model of Section in Sequence</u>..
        /// </summary>
        [System.Xml.Serialization.XmlElement("GeneralSection")]
        public GeneralSection GeneralSection { get; set; }


        /// <summary>
        /// EN: UK_PI_321 UK_PI_341 UK_PI_360
        /// The Transport (Lines) Section that is a child of the Common Section. <u>This is an Alternative Model of Section in Sequence</u>.
        /// </summary>
        [System.Xml.Serialization.XmlElement("LineSection")]
        public LineSection LineSection { get; set; }


        /// <summary>
        /// EN: UK_PI_321 UK_PI_341 UK_PI_360
        /// A Common Section that is a child of the parent Common Section, or that has no parent. <u>This is an Alternative Model of Section in Sequence</u>..
        /// </summary>
        [System.Xml.Serialization.XmlElement("CommonSection")]
        public CommonSection CommonSection { get; set; }


        /// <summary>
        /// EN: UK_PI_321 UK_PI_341 UK_PI_360
        /// The Fares Section that is a child of the Common Section. <u>This is an Alternative Model of Section in Sequence</u>..
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareSection")]
        public FareSection FareSection { get; set; }
    }
}

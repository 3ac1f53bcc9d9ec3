/*
 * Holds one version of a line section: point and member lists for the forward and reverse
 * directions, a section type, and references to the line and to organisations. Apart from
 * SectionType, every property is an auto-property that XmlSerializer sets from the element of the
 * same name or leaves null.
 */
using System.Xml.Serialization;
    
using System.ComponentModel;
using System;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineSection))]
    [System.Xml.Serialization.XmlTypeAttribute("LineSection_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class LineSection_VersionStructure : Section_VersionStructure {
        [System.Xml.Serialization.XmlElementAttribute("pointsOnSection")]
        public PointOnLineSections_RelStructure PointsOnSection { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("members")]
        public CommonSectionPointMembers_RelStructure Members { get; set; }
        /// <summary>
        /// The reverse lists reuse the forward element types, so the direction is known only from
        /// the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reversePointsOnSection")]
        public PointOnLineSections_RelStructure ReversePointsOnSection { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("reverseMembers")]
        public CommonSectionPointMembers_RelStructure ReverseMembers { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private SectionTypeEnumeration _sectionType;
        
        /// <summary>
        /// XmlSerializer omits SectionType on output whenever it equals Trunk. DefaultValue does
        /// not set the field, so a new object, or one read without the element, holds the enum's
        /// zero value.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(SectionTypeEnumeration.Trunk)]
        [System.Xml.Serialization.XmlElementAttribute("SectionType")]
        public SectionTypeEnumeration SectionType {
            get {
                return this._sectionType;
            }
            set {
                this._sectionType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LineRef")]
        public LineRefStructure LineRef { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("FlexibleLineRef")]
        public FlexibleLineRefStructure FlexibleLineRef { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("OperatorRef")]
        public OperatorRefStructure OperatorRef { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("AuthorityRef")]
        public AuthorityRef AuthorityRef { get; set; }
    }
}

/*
 * Holds the point members of a common section in two separate lists, each written under its own
 * repeated element name with no wrapper.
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
    [System.Xml.Serialization.XmlTypeAttribute("commonSectionPointMembers_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CommonSectionPointMembers_RelStructure : StrictContainmentAggregationStructure
    {

        /// <summary>
        /// Typed as the base PointOnSection_VersionedChildStructure, so items are written as
        /// CommonSectionPointMember; a derived instance must be known to the serializer, or writing
        /// it fails.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<PointOnSection_VersionedChildStructure> _commonSectionPointMember;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<LineSectionPointMember> _lineSectionPointMember;

        [System.Xml.Serialization.XmlElement("CommonSectionPointMember")]
        public System.Collections.Generic.List<PointOnSection_VersionedChildStructure> CommonSectionPointMember { get => _commonSectionPointMember; set => _commonSectionPointMember = value; }

        /// <summary>
        /// A separate list whose items are written as LineSectionPointMember; this class does not
        /// merge it with CommonSectionPointMember or order it against that list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("LineSectionPointMember")]
        public System.Collections.Generic.List<LineSectionPointMember> LineSectionPointMember { get => _lineSectionPointMember; set => _lineSectionPointMember = value; }
    }
}

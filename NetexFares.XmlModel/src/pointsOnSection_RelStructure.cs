/*
 * Collects the points on a section in three lists keyed by element name: PointOnSection_,
 * PointOnSection and PointOnLineSection. Each element read goes only into the list for its name,
 * and a null or empty list writes nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for collection of PointOnSection.
    /// </summary>
    [Serializable()]
    [XmlType("pointsOnSection_RelStructure", Namespace = Xsd.Netex)]
    public class PointsOnSection_RelStructure : StrictContainmentAggregationStructure
    {

        /// <summary>
        /// All three backing lists start null, so assign one before adding items.
        /// </summary>
        [XmlIgnore()]
        private System.Collections.Generic.List<PointOnLineSection> _pointOnLineSection;

        [XmlIgnore()]
        private System.Collections.Generic.List<PointOnSection> _pointOnSection;

        /// <summary>
        /// This list uses the general PointInLinkSequence_VersionedChildStructure type, unlike the
        /// other two, which use concrete classes. A subclass stored here must be made known to
        /// XmlSerializer through XmlInclude, or writing it throws.
        /// </summary>
        [XmlIgnore()]
        private System.Collections.Generic.List<PointInLinkSequence_VersionedChildStructure> _pointOnSection_;

        [XmlElement("PointOnSection_")]
        public System.Collections.Generic.List<PointInLinkSequence_VersionedChildStructure> PointOnSection_
        {
            get
            {
                return this._pointOnSection_;
            }
            set
            {
                this._pointOnSection_ = value;
            }
        }

        [XmlElement("PointOnSection")]
        public System.Collections.Generic.List<PointOnSection> PointOnSection
        {
            get
            {
                return this._pointOnSection;
            }
            set
            {
                this._pointOnSection = value;
            }
        }

        [XmlElement("PointOnLineSection")]
        public System.Collections.Generic.List<PointOnLineSection> PointOnLineSection
        {
            get
            {
                return this._pointOnLineSection;
            }
            set
            {
                this._pointOnLineSection = value;
            }
        }
    }
}
#pragma warning restore 1591

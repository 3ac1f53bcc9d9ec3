/*
 * Adds to a projection the zone being projected, and where it projects to: another zone, a single
 * point, or a set of points. Every member is optional, and a null member is left out when
 * serializing.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("ZoneProjection_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(ZoneProjection))]
    public class ZoneProjection_VersionStructure : Projection_VersionStructure
    {
        [XmlElement("ProjectedZoneRef")]
        public ZoneRefStructure ProjectedZoneRef { get; set; }

        [XmlElement("ProjectToZoneRef")]
        public ZoneRefStructure ProjectToZoneRef { get; set; }

        [XmlElement("ProjectToPointRef")]
        public PointRefStructure ProjectToPointRef { get; set; }

        /// <summary>
        /// Maps to a lowercase points element that wraps the point references, unlike the
        /// single-reference elements above.
        /// </summary>
        [XmlElement("points")]
        public PointRefs_RelStructure Points { get; set; }
    }
}

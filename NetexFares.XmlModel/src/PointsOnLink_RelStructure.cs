/*
 * Holds the points along a link plus an optional GML line string for its shape; the Gml namespace
 * import supplies LineStringType.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Gml;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for container that contains PointOnLink.
    /// </summary>
    [Serializable()]
    [XmlType("pointsOnLink_RelStructure", Namespace = Xsd.Netex)]
    public class PointsOnLink_RelStructure : StrictContainmentAggregationStructure
    {

        [XmlIgnore()]
        private System.Collections.Generic.List<PointOnLink> _pointOnLink;

        [XmlElement("PointOnLink")]
        public System.Collections.Generic.List<PointOnLink> PointOnLink
        {
            get
            {
                return this._pointOnLink;
            }
            set
            {
                this._pointOnLink = value;
            }
        }

        /// <summary>
        /// LineString is independent of the PointOnLink list, and nothing here keeps the two
        /// consistent. A null value writes no LineString element.
        /// </summary>
        [XmlElement("LineString")]
        public LineStringType LineString { get; set; }
    }
}
#pragma warning restore 1591

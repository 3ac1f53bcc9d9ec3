/*
 * Wraps the PointOnLink entries of a frame. Each item is written as its own PointOnLink element
 * with no extra wrapper, and a null or empty list writes none.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for container that contains PointOnLink.
    /// </summary>
    [Serializable()]
    [XmlType("pointsOnLinkInFrame_RelStructure", Namespace = Xsd.Netex)]
    public class PointsOnLinkInFrame_RelStructure : ContainmentAggregationStructure
    {

        /// <summary>
        /// Starts null, so assign a list before adding items.
        /// </summary>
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
    }
}
#pragma warning restore 1591

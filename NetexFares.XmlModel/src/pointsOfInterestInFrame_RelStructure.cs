/*
 * Carries the points of interest of a frame as repeated PointOfInterest elements with no wrapper
 * of their own.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for container that contains PointOfInterest.
    /// </summary>
    [Serializable()]
    [XmlType("pointsOfInterestInFrame_RelStructure", Namespace = Xsd.Netex)]
    public class PointsOfInterestInFrame_RelStructure : ContainmentAggregationStructure
    {

        /// <summary>
        /// Starts null until assigned, and the getter returns this same list, so code must check
        /// for null before iterating or adding.
        /// </summary>
        [XmlIgnore()]
        private System.Collections.Generic.List<PointOfInterest> _pointOfInterest;

        [XmlElement("PointOfInterest")]
        public System.Collections.Generic.List<PointOfInterest> PointOfInterest
        {
            get
            {
                return this._pointOfInterest;
            }
            set
            {
                this._pointOfInterest = value;
            }
        }
    }
}
#pragma warning restore 1591

/*
 * Contains the PointOnRoute entries of a route as repeated PointOnRoute elements; the private list
 * backs the property and starts null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for collection of PointOnRoutes.
    /// </summary>
    [Serializable()]
    [XmlType("pointsOnRoute_RelStructure", Namespace = Xsd.Netex)]
    public class PointsOnRoute_RelStructure : StrictContainmentAggregationStructure
    {

        [XmlIgnore()]
        private System.Collections.Generic.List<PointOnRoute> _pointOnRoute;

        [XmlElement("PointOnRoute")]
        public System.Collections.Generic.List<PointOnRoute> PointOnRoute
        {
            get
            {
                return this._pointOnRoute;
            }
            set
            {
                // Assignment keeps the caller's list, so later edits to it appear on writing; a
                // null list writes no PointOnRoute elements.
                this._pointOnRoute = value;
            }
        }
    }
}
#pragma warning restore 1591

/*
 * Holds a node's coordinates, optional elevation and grade separation, and the set of ways that
 * pass through it.
 */
using System.Collections.Generic;

namespace Privora.IO.OSM.Models
{
    public class OsmNode : OsmBase
    {
        public double Latitude { get; set; }

        public double Longitude { get; set; }

        public double? Elevation { get; set; }

        public int? GradeSeparation { get; internal set; }

        public HashSet<OsmWay> Ways { get; internal set; } = new HashSet<OsmWay>();
    }
}

/*
 * Plain data models for a road link: identity, name, direction, geometry, bridge, tunnel and layer
 * flags, and restrictions. Per-mode nullable access flags and forward and backward average speeds
 * are grouped in small companion classes. The classes hold no logic.
 */
using System.Collections.Generic;
using Privora.IO.OSM.Models.Output;
using NetTopologySuite.Geometries;

namespace Privora.IO.OSM.Models.MRN
{
    public class MrnAccess
    {
        public bool? Access { get; set; }
        public bool? Foot { get; set; }
        public bool? Cycle { get; set; }
        public bool? Car { get; set; }
        public bool? Ferry { get; set; }
        public bool? Disabled { get; set; }
    }

    public class MrnAverageSpeeds
    {
        public double? Value { get; set; }
        /// <summary>
        /// Holds values keyed by a condition string, alongside the unconditional Value. The
        /// dictionary is not initialised here, so it stays null until it is set.
        /// </summary>
        public Dictionary<string, double> ConditionValues { get; set; }
    }

    public class RoadLink
    {
        public long WayId { get; set; }
        public string OsParentId { get; set; }
        public string LinkId { get; set; }
        public string Name { get; set; }
        public int OsOverallPavementPresence { get; set; }
        public RoadDirectionEnum Direction { get; set; }
        public string Highway { get; set; }
        public LineString RoadGeometry { get; set; }
        public bool Tunnel { get; set; }
        public bool Bridge { get; set; }
        public int Layer { get; set; }
        public IList<RoadLinkRestriction> Restrictions { get; set; }

        public double? MaxSpeedForward { get; set; }
        public double? MaxSpeedBackward { get; set; }

        public MrnAccess AccessModes { get; set; }
        public MrnAverageSpeeds AverageSpeedsForward { get; set; }
        public MrnAverageSpeeds AverageSpeedsBackward { get; set; }

        public RouteValueEnum Route { get; set; }
        public RoadTypeEnum RoadType { get; set; }
    }
}

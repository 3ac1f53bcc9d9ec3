/*
 * Output models for road links and the turn restrictions between them. LinkRestrictionService
 * builds RoadLinkRestriction records, naming each affected way, its link id and the end, Start or
 * End, where the restriction applies.
 */
using NetTopologySuite.Geometries;
using System.Collections.Generic;

namespace Privora.IO.OSM.Models.Output
{
    public class RoadLink
    {
        public string Id { get; set; }
        public long WayId { get; set; }
        public string LinkId { get; set; }
        public string Name { get; set; }
        public int Nature { get; set; }
        public RoadDirectionEnum Direction { get; set; }
        public string Highway { get; set; }
        public string Route { get; set; }
        public RoadTypeEnum Type { get; set; }
        public int AGradeSeparation { get; set; }
        public int BGradeSeparation { get; set; }
        public LineString RoadGeometry { get; set; }
        public bool Tunnel { get; set; }
        public bool Bridge { get; set; }
        public int Layer { get; set; }
        public IList<RoadLinkRestriction> Restrictions { get; set; }

        public OsmSpeed? MaxSpeed { get; set; }

        public bool? Foot { get; set; }
        public bool? Cycle { get; set; }
        public bool? Car { get; set; }
    }
    public class RoadLinkRestriction
    {
        /// <summary>
        /// Holds either the plain way id or, for a way with split nodes, the id plus an underscore
        /// and a segment number, such as 42_1.
        /// </summary>
        public string LinkId { get; set; }
        public long WayId { get; set; }
        public EffectedHeadEnum? EffectedHead { get; set; }

        public RestrictionInstructionEnum Instruction { get; set; }

        /// <summary>
        /// These fields are nullable, but LinkRestrictionService fills all three in every record it
        /// builds.
        /// </summary>
        public long? SecondWayId { get; set; }
        public string SecondLinkId { get; set; }
        public EffectedHeadEnum? SecondLinkEffectedHead { get; set; }
    }
}

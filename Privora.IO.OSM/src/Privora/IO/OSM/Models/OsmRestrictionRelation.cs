/*
 * Describes a turn restriction by resolved objects: from, to and via ways, an optional via node,
 * and its type.
 */
namespace Privora.IO.OSM.Models
{
    public class OsmRestrictionRelation : OsmBase
    {
        public OsmWay[] From { get; set; }

        public OsmWay[] To { get; set; }

        public OsmWay[] Via { get; set; }

        public OsmNode ViaNode { get; set; }

        public RestrictionTypeEnum RestrictionType { get; set; }
    }
}

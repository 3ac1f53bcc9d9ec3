/*
 * Describes a turn restriction by raw ids: from, to and via way ids, a via node id, and its type.
 */
namespace Privora.IO.OSM.Models
{
    internal class OsmRestriction : OsmBase
    {
        public long[] From { get; set; }
        
        public long[] To { get; set; }

        public long[] Via { get; set; }

        public long ViaNode { get; set; }

        public RestrictionTypeEnum RestrictionType { get; set; }
    }
}

/*
 * Holds one parsed OSM way: its tag-derived attributes, raw tags, ordered nodes, split points and
 * the restriction relations it takes part in. The setters are internal, so only code in this
 * assembly fills it.
 */
using System.Collections.Generic;
using OsmSharp.Tags;

namespace Privora.IO.OSM.Models
{
    public class OsmWay : OsmBase
    {
        public string Highway { get; internal set; }
        public string Route { get; internal set; }
        public string Name { get; internal set; }
        public string Ref { get; internal set; }
        public int Lanes { get; internal set; }
        public OsmSpeed? MaxSpeed { get; internal set; }
        public bool OneWay { get; internal set; }
        public string Access { get; internal set; }
        public bool Bridge { get; internal set; }
        public bool Tunnel { get; internal set; }
        public bool Roundabout { get; internal set; }
        public int Layer { get; internal set; }

        public TagsCollectionBase Tags { get; internal set; }
        public OsmNode[] Nodes { get; internal set; }
        /// <summary>
        /// Initialised empty so that readers can take Count without a null check.
        /// LinkRestrictionService uses that count as the number of the way's last link segment.
        /// </summary>
        public List<int[]> SplitNodes { get; internal set; } = new List<int[]>();

        public HashSet<OsmRestrictionRelation> Restrictions { get; internal set; } = new HashSet<OsmRestrictionRelation>();
    }
}

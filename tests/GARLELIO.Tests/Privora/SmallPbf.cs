/*
 * Builds tiny OSM PBF streams for the reader and converter tests. Node, Way and Restriction make
 * elements that Stamp gives fixed metadata. Network assembles the shared sample network from them.
 * Write sends any list of elements through OsmSharp's PBF writer in the order given and returns a
 * fresh stream ready to read.
 */
using System;
using System.IO;
using OsmSharp;
using OsmSharp.Streams;
using OsmSharp.Tags;

namespace GARLELIO.Tests.Privora
{
    /// <summary>
    /// Writes a small PBF in memory with OsmSharp's PBF writer: nodes, then ways, then relations.
    /// </summary>
    internal static class SmallPbf
    {
        /// <summary>
        /// A single fixed timestamp makes every written element carry the same value, so results
        /// compare equal from run to run.
        /// </summary>
        private static readonly DateTime s_timeStamp = new DateTime(2024, 1, 1);

        /// <summary>
        /// The network of the job tests. Way 10 (primary, 30 mph) runs 1-2-3 and is split at node 2 by
        /// one-way way 11 (2-4); ferry 12 leaves from node 3; bridge 13 leaves from node 4. Relation
        /// 20 forbids the turn from 11 onto 13 at node 4; relation 21 sends 10 onto the ferry at node 3.
        /// </summary>
        public static MemoryStream Network(params string[] extraTagsOfWay11)
        {
            // The extra tags for way 11 go through AddOrReplace, so a caller can change its oneway
            // or highway values as well as add new keys.
            return Write(
                Node(1, 51.000, -1.000), Node(2, 51.000, -0.999), Node(3, 51.000, -0.998),
                Node(4, 51.001, -0.999), Node(5, 51.002, -0.997), Node(6, 51.002, -0.999),
                Way(10, new long[] { 1, 2, 3 }, "highway", "primary", "name", "High St", "maxspeed", "30 mph"),
                Way(11, new long[] { 2, 4 }, new[] { "highway", "residential", "oneway", "yes" }, extraTagsOfWay11),
                Way(12, new long[] { 3, 5 }, "route", "ferry"),
                Way(13, new long[] { 4, 6 }, "highway", "secondary", "bridge", "yes"),
                Restriction(20, "no_left_turn", 11, 4, 13),
                Restriction(21, "only_straight_on", 10, 3, 12));
        }

        public static MemoryStream Write(params OsmGeo[] elements)
        {
            var stream = new MemoryStream();
            var target = new PBFOsmStreamTarget(stream, true);
            target.Initialize();
            foreach (var element in elements)
            {
                // Elements of any other type are skipped without error.
                switch (element)
                {
                    case Node node: target.AddNode(node); break;
                    case Way way: target.AddWay(way); break;
                    case Relation relation: target.AddRelation(relation); break;
                }
            }
            // Without Flush, elements still held by the target could be missing from the bytes
            // copied below.
            target.Flush();
            // The new stream wraps a copy of the bytes and starts at position 0, whereas the
            // written stream sits at its end.
            return new MemoryStream(stream.ToArray());
        }

        public static Node Node(long id, double latitude, double longitude)
        {
            return Stamp(new Node { Id = id, Latitude = latitude, Longitude = longitude, Tags = new TagsCollection() });
        }

        public static Way Way(long id, long[] nodes, params string[] tags)
        {
            return Way(id, nodes, tags, Array.Empty<string>());
        }

        public static Way Way(long id, long[] nodes, string[] tags, string[] moreTags)
        {
            var collection = new TagsCollection();
            // Tags come as key, value pairs, so an odd count makes tags[i + 1] run past the array.
            for (var i = 0; i < tags.Length; i += 2) collection.Add(tags[i], tags[i + 1]);
            // AddOrReplace lets a key repeated from tags take the later value.
            for (var i = 0; i < moreTags.Length; i += 2) collection.AddOrReplace(moreTags[i], moreTags[i + 1]);
            return Stamp(new Way { Id = id, Nodes = nodes, Tags = collection });
        }

        public static Relation Restriction(long id, string restriction, long fromWay, long viaNode, long toWay)
        {
            // The via member is a node and the from and to members are ways, in that order,
            // matching the members the converter tests expect.
            return Stamp(new Relation
            {
                Id = id,
                Tags = new TagsCollection(new Tag("type", "restriction"), new Tag("restriction", restriction)),
                Members = new[]
                {
                    new RelationMember(fromWay, "from", OsmGeoType.Way),
                    new RelationMember(viaNode, "via", OsmGeoType.Node),
                    new RelationMember(toWay, "to", OsmGeoType.Way)
                }
            });
        }

        /// <summary>
        /// Gives every element the same version, changeset, user, timestamp and visibility, and
        /// returns it so calls can be nested inside Write.
        /// </summary>
        private static T Stamp<T>(T element) where T : OsmGeo
        {
            element.Version = 1;
            element.ChangeSetId = 1;
            element.UserId = 1;
            element.UserName = "test";
            element.TimeStamp = s_timeStamp;
            element.Visible = true;
            return element;
        }
    }
}

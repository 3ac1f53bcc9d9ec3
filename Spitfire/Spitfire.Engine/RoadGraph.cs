/*
 * Builds a routable graph from road link features, in which each link is split into straight
 * segments whose ends are numbered nodes, and keeps a square grid of cells that lists the segments
 * for finding the one nearest a point. A journey needs calls in a set order. Connect joins the
 * origin to a segment. Search runs a Dijkstra search outward from both ends of that segment and
 * fills a Labels object. Connect then joins the destination, WayTo picks the cheapest way into it
 * from those labels, and StepsOf follows the labels' Via and From links back to list the segments
 * walked. A Labels object records its source, cost measure and direction, so each later call reads
 * the speeds the same way as the search did.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PointMap.Geometry;
using Privora.IO.Contract.GMLRoad;
using Spitfire.Contract;

namespace Spitfire.Engine
{
    /// <summary>
    /// The road links as a graph of straight segments between vertices, searched for the quickest
    /// (or shortest) way from a point. Links meet where their ends share a place, or with
    /// normalising at any vertex they share. Points off the network join it at the nearest segment,
    /// walking straight there at the off-network speed, lengthened by the variance factor.
    /// </summary>
    internal sealed class RoadGraph
    {
        /// <summary>
        /// Side of a grid cell in coordinate units; a segment is listed in every cell that its
        /// bounding box overlaps.
        /// </summary>
        private const double CellSize = 250d;

        private readonly List<Segment> _segments = new List<Segment>();
        /// <summary>
        /// The index is the node number, and each list holds the segments touching that node. A
        /// segment whose two ends are one node is listed only once. The count of lists is the node
        /// count, so NewNode grows it.
        /// </summary>
        private readonly List<List<Segment>> _nodeSegments = new List<List<Segment>>();
        /// <summary>
        /// Keyed by cell column and row, each the floor of the coordinate divided by CellSize.
        /// </summary>
        private readonly Dictionary<(long, long), List<Segment>> _cells = new Dictionary<(long, long), List<Segment>>();
        private readonly double _offNetworkSpeed;
        private readonly double _variance;

        /// <param name="bothWays">Opens every link both ways at the faster of its two speeds.</param>
        /// <param name="offNetworkSpeed">Walking speed in m/s between a point and the network.</param>
        public RoadGraph(IEnumerable<PrivoraFeature> features, SpeedColumn speedColumn, bool bothWays, bool normalize, double offNetworkSpeed, double variance)
        {
            _offNetworkSpeed = offNetworkSpeed;
            // A variance of zero or below becomes 1, so the off-network walk keeps its
            // straight-line length.
            _variance = variance > 0 ? variance : 1d;
            // Shared by all features, so link ends that fall on one place become a single node. It
            // lives only for the duration of the constructor.
            var nodesByPlace = new Dictionary<(long, long), int>();

            foreach (var feature in features)
            {
                var vertices = feature.Vertices;
                // A link with fewer than two vertices has no segment to build.
                if (vertices.Count < 2)
                {
                    continue;
                }

                var (forwardSpeed, reverseSpeed) = SpeedsOf(feature, speedColumn);
                if (bothWays)
                {
                    // A one-way car link with speeds (0, 50) becomes (50, 50) here, so it opens in
                    // both directions.
                    forwardSpeed = reverseSpeed = Math.Max(forwardSpeed, reverseSpeed);
                }

                // The stored link length wins over the drawn one; each segment takes its share.
                var drawnLength = 0d;
                for (var i = 1; i < vertices.Count; i++)
                {
                    drawnLength += vertices[i - 1].Distance(vertices[i]);
                }
                // A stored length of 120 over a drawn length of 100 gives scale 1.2, so a drawn
                // 40-unit segment gets Length 48. If either length is zero, the scale stays 1.
                var scale = feature.Length > 0 && drawnLength > 0 ? feature.Length / drawnLength : 1d;

                var nodes = new int[vertices.Count];
                for (var i = 0; i < vertices.Count; i++)
                {
                    // The ends always go through NodeAt so links join at their ends. Inner
                    // vertices get a new node of their own unless normalize is set, in which case
                    // any links passing through the same place share it.
                    nodes[i] = i == 0 || i == vertices.Count - 1 || normalize
                        ? NodeAt(nodesByPlace, vertices[i])
                        : NewNode();
                }

                for (var i = 1; i < vertices.Count; i++)
                {
                    // Only Length and the minutes are scaled; Start and End keep the drawn
                    // coordinates, which Project and the cell grid use.
                    var length = vertices[i - 1].Distance(vertices[i]) * scale;
                    var segment = new Segment
                    {
                        A = nodes[i - 1],
                        B = nodes[i],
                        Start = vertices[i - 1],
                        End = vertices[i],
                        Length = length,
                        ForwardSpeed = forwardSpeed,
                        ReverseSpeed = reverseSpeed,
                        ForwardMinutes = MinutesAt(length, forwardSpeed),
                        ReverseMinutes = MinutesAt(length, reverseSpeed),
                        Feature = feature
                    };
                    _segments.Add(segment);
                    _nodeSegments[segment.A].Add(segment);
                    // A segment with both ends on one node is added once here, and Search never
                    // travels along it.
                    if (segment.B != segment.A)
                    {
                        _nodeSegments[segment.B].Add(segment);
                    }
                    AddToCells(segment);
                }
            }
        }

        public int NodeCount
        {
            get { return _nodeSegments.Count; }
        }

        /// <summary>
        /// Joins the point to the nearest segment at most maxDistance away; null when there is none.
        /// </summary>
        public Connection Connect(PrivoraPoint point, double maxDistance)
        {
            Connection best = null;
            var bestDistance = double.MaxValue;
            // The reach is capped at 1000 cells, so an infinite or huge maxDistance still gives a
            // finite cell range.
            var reach = Math.Min(maxDistance, CellSize * 1000d);
            var minX = (long)Math.Floor((point.XCoord - reach) / CellSize);
            var maxX = (long)Math.Floor((point.XCoord + reach) / CellSize);
            var minY = (long)Math.Floor((point.YCoord - reach) / CellSize);
            var maxY = (long)Math.Floor((point.YCoord + reach) / CellSize);
            // When the box covers more cells than exist, every listed segment is scanned instead.
            // A segment lying in several cells then comes up more than once, which only repeats a
            // comparison.
            var candidates = (maxX - minX + 1) * (maxY - minY + 1) > _cells.Count
                ? _cells.Values.SelectMany(c => c)
                : Cells(minX, maxX, minY, maxY);

            foreach (var segment in candidates)
            {
                var (distance, fraction) = Project(point, segment);
                // The limit is tested on the straight distance, before the variance lengthens it.
                // With the strict test, the first segment found wins among equal distances.
                if (distance <= maxDistance && distance < bestDistance)
                {
                    bestDistance = distance;
                    best = new Connection
                    {
                        Point = point,
                        Segment = segment,
                        Fraction = fraction,
                        OffMetres = distance * _variance,
                        OffMinutes = MinutesAt(distance * _variance, _offNetworkSpeed)
                    };
                }
            }

            return best;
        }

        /// <summary>
        /// Labels every node with the best way from the source (or, reversed, the best way from the
        /// node to the source), measured by distance or by time; nothing beyond the limits is
        /// labelled.
        /// </summary>
        public Labels Search(Connection source, bool byDistance, bool reverse, double maxMinutes, double maxMetres)
        {
            var labels = new Labels(NodeCount, source, byDistance, reverse);
            var queue = new PriorityQueue<int, double>();
            var segment = source.Segment;

            // The point lies Fraction of the way from A, so reaching B covers the remaining 1 −
            // Fraction, travelled as if leaving A. With Fraction 0.25, Length 100 and 2 minutes
            // for the whole segment, B is seeded 1.5 minutes and 75 m beyond the off-network walk.
            // A is seeded the same way in the other direction.
            Seed(labels, queue, segment.B, source.OffMinutes + (1 - source.Fraction) * labels.MinutesAlong(segment, segment.A), source.OffMetres + (1 - source.Fraction) * segment.Length, segment, maxMinutes, maxMetres);
            Seed(labels, queue, segment.A, source.OffMinutes + source.Fraction * labels.MinutesAlong(segment, segment.B), source.OffMetres + source.Fraction * segment.Length, segment, maxMinutes, maxMetres);

            while (queue.TryDequeue(out var node, out var cost))
            {
                // PriorityQueue cannot lower a priority, so a node may be queued several times.
                // Entries whose cost is above the node's current best are stale and are skipped.
                if (cost > labels.Cost[node])
                {
                    continue;
                }

                foreach (var next in _nodeSegments[node])
                {
                    var other = next.A == node ? next.B : next.A;
                    if (other == node)
                    {
                        continue;
                    }

                    // Both limits apply whichever measure is the cost. An infinite time means the
                    // direction is closed (speed 0), so a search by distance also refuses closed
                    // directions.
                    var minutes = labels.Minutes[node] + labels.MinutesAlong(next, node);
                    var metres = labels.Metres[node] + next.Length;
                    if (double.IsInfinity(minutes) || minutes > maxMinutes || metres > maxMetres)
                    {
                        continue;
                    }

                    var newCost = byDistance ? metres : minutes;
                    // Only a lower cost replaces a label, so in a search by distance a node's
                    // minutes are those of its shortest way, which need not be its quickest.
                    if (newCost < labels.Cost[other])
                    {
                        labels.Set(other, newCost, minutes, metres, next, node);
                        queue.Enqueue(other, newCost);
                    }
                }
            }

            return labels;
        }

        /// <summary>
        /// The best way between the search's source and the target point, off-network parts
        /// included; null when the target is not reached.
        /// </summary>
        public Way WayTo(Labels labels, Connection target)
        {
            var segment = target.Segment;
            // The target's share of its segment, measured from Start.
            var g = target.Fraction;
            Way best = null;

            // Into the point from its segment's ends.
            Consider(segment.A, labels.Minutes[segment.A], labels.Metres[segment.A], g * labels.MinutesAlong(segment, segment.A), g * segment.Length);
            // A segment end the search never reached has infinite minutes, and Consider drops it.
            Consider(segment.B, labels.Minutes[segment.B], labels.Metres[segment.B], (1 - g) * labels.MinutesAlong(segment, segment.B), (1 - g) * segment.Length);

            // Along the one segment that holds both points.
            var source = labels.Source;
            // The segments are compared as objects. If both points lie on one segment, the way may
            // run straight between them without touching a node. With source Fraction 0.2 and g
            // 0.7, the share is 0.5, travelled as if leaving A at A's departing speed. EntryNode
            // -1 marks this case.
            if (source.Segment == segment)
            {
                var share = Math.Abs(g - source.Fraction);
                Consider(-1, source.OffMinutes, source.OffMetres, share * labels.MinutesAlong(segment, g >= source.Fraction ? segment.A : segment.B), share * segment.Length);
            }

            if (best != null)
            {
                // The target's off-network walk is the same for every candidate, so it is added
                // only after the choice is made.
                best.Minutes += target.OffMinutes;
                best.Metres += target.OffMetres;
                best.LastSegment = segment;
            }
            return best;

            void Consider(int node, double minutesBefore, double metresBefore, double lastMinutes, double lastMetres)
            {
                var minutes = minutesBefore + lastMinutes;
                var metres = metresBefore + lastMetres;
                // NaN arises from 0 × infinity, for example when g is 0 and the direction leaving
                // that end is closed. Such a candidate is dropped rather than compared.
                if (double.IsInfinity(minutes) || double.IsNaN(minutes))
                {
                    return;
                }
                var cost = labels.ByDistance ? metres : minutes;
                if (best == null || cost < best.Cost)
                {
                    best = new Way { Cost = cost, Minutes = minutes, Metres = metres, EntryNode = node, LastMinutes = lastMinutes, LastMetres = lastMetres };
                }
            }
        }

        /// <summary>
        /// The segments of a forward way in travelling order, each with the metres and minutes spent
        /// on it (the first and last only in part).
        /// </summary>
        public List<(Segment Segment, double Metres, double Minutes)> StepsOf(Labels labels, Way way)
        {
            // Steps are gathered from the target backward and then reversed, so the partial last
            // segment comes first here.
            var steps = new List<(Segment, double, double)> { (way.LastSegment, way.LastMetres, way.LastMinutes) };
            if (way.EntryNode < 0)
            {
                // A negative EntryNode means the way ran along the source's segment only, so that
                // one step covers all of it.
                return steps;
            }

            var node = way.EntryNode;
            // Seeded nodes carry a null Via, so the loop stops at the node where the way left the
            // source's segment.
            while (labels.Via[node] != null)
            {
                var segment = labels.Via[node];
                var from = labels.From[node];
                steps.Add((segment, segment.Length, labels.MinutesAlong(segment, from)));
                node = from;
            }

            // The first segment is the source's own, walked from the source point to this node.
            var source = labels.Source;
            // If the walk ended at B, the source point travelled its 1 − Fraction share as if
            // leaving A, which matches how Seed priced it.
            var towardsEnd = node == source.Segment.B;
            var share = towardsEnd ? 1 - source.Fraction : source.Fraction;
            steps.Add((source.Segment, share * source.Segment.Length, share * labels.MinutesAlong(source.Segment, towardsEnd ? source.Segment.A : source.Segment.B)));
            steps.Reverse();
            return steps;
        }

        private static void Seed(Labels labels, PriorityQueue<int, double> queue, int node, double minutes, double metres, Segment segment, double maxMinutes, double maxMetres)
        {
            if (double.IsInfinity(minutes) || double.IsNaN(minutes) || minutes > maxMinutes || metres > maxMetres)
            {
                return;
            }
            var cost = labels.ByDistance ? metres : minutes;
            if (cost < labels.Cost[node])
            {
                labels.Set(node, cost, minutes, metres, null, -1);
                queue.Enqueue(node, cost);
            }
        }

        private static (double, double) SpeedsOf(PrivoraFeature feature, SpeedColumn speedColumn)
        {
            switch (speedColumn)
            {
                case SpeedColumn.CarSpeed:
                    // One-way links are closed to cars against their direction.
                    return (feature.Direction == RoadDirection.BA ? 0 : feature.CarSpeed,
                            feature.Direction == RoadDirection.AB ? 0 : feature.ReverseCarSpeed);
                case SpeedColumn.CyclingSpeed:
                    return (feature.CycleSpeed, feature.ReverseCycleSpeed);
                default:
                    return (feature.WalkSpeed, feature.ReverseWalkSpeed);
            }
        }

        /// <summary>
        /// The speed is in metres per second, so 300 m at 5 m/s takes 300 / 5 / 60 = 1 minute. A
        /// zero length costs nothing even in a closed direction.
        /// </summary>
        private static double MinutesAt(double metres, double speed)
        {
            if (metres <= 0)
            {
                return 0;
            }
            return speed > 0 ? metres / speed / 60d : double.PositiveInfinity;
        }

        /// <summary>
        /// The projection is clamped to the segment, so a point past an end is measured to that
        /// end. For a segment from (0,0) to (10,0) and the point (4,3), the fraction is 0.4 and the
        /// distance 3. A segment of zero length gives fraction 0.
        /// </summary>
        private static (double, double) Project(PrivoraPoint point, Segment segment)
        {
            var dx = segment.End.XCoord - segment.Start.XCoord;
            var dy = segment.End.YCoord - segment.Start.YCoord;
            var lengthSquared = dx * dx + dy * dy;
            var fraction = lengthSquared > 0
                ? Math.Clamp(((point.XCoord - segment.Start.XCoord) * dx + (point.YCoord - segment.Start.YCoord) * dy) / lengthSquared, 0d, 1d)
                : 0d;
            var x = segment.Start.XCoord + fraction * dx;
            var y = segment.Start.YCoord + fraction * dy;
            return (Math.Sqrt((point.XCoord - x) * (point.XCoord - x) + (point.YCoord - y) * (point.YCoord - y)), fraction);
        }

        private int NodeAt(Dictionary<(long, long), int> nodesByPlace, PrivoraPoint point)
        {
            // Places within a millimetre are one node.
            var key = ((long)Math.Round(point.XCoord * 1000d), (long)Math.Round(point.YCoord * 1000d));
            // The coordinates are multiplied by 1000 and rounded, so x values of 100.0004 and
            // 100.0001 share the key 100000.
            if (!nodesByPlace.TryGetValue(key, out var node))
            {
                node = NewNode();
                nodesByPlace.Add(key, node);
            }
            return node;
        }

        /// <summary>
        /// A node number is the index of the node's segment list.
        /// </summary>
        private int NewNode()
        {
            _nodeSegments.Add(new List<Segment>());
            return _nodeSegments.Count - 1;
        }

        private void AddToCells(Segment segment)
        {
            // The cell range covers the segment's bounding box, so a diagonal segment is also
            // listed in cells it only passes near.
            var minX = (long)Math.Floor(Math.Min(segment.Start.XCoord, segment.End.XCoord) / CellSize);
            var maxX = (long)Math.Floor(Math.Max(segment.Start.XCoord, segment.End.XCoord) / CellSize);
            var minY = (long)Math.Floor(Math.Min(segment.Start.YCoord, segment.End.YCoord) / CellSize);
            var maxY = (long)Math.Floor(Math.Max(segment.Start.YCoord, segment.End.YCoord) / CellSize);
            for (var x = minX; x <= maxX; x++)
            {
                for (var y = minY; y <= maxY; y++)
                {
                    if (!_cells.TryGetValue((x, y), out var list))
                    {
                        _cells.Add((x, y), list = new List<Segment>());
                    }
                    list.Add(segment);
                }
            }
        }

        private IEnumerable<Segment> Cells(long minX, long maxX, long minY, long maxY)
        {
            // The set ensures a segment lying in several cells is yielded only once. The cells are
            // read lazily, as Connect enumerates them.
            var seen = new HashSet<Segment>();
            for (var x = minX; x <= maxX; x++)
            {
                for (var y = minY; y <= maxY; y++)
                {
                    if (_cells.TryGetValue((x, y), out var list))
                    {
                        foreach (var segment in list)
                        {
                            if (seen.Add(segment))
                            {
                                yield return segment;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A straight piece of a link from Start (node A) to End (node B).
        /// </summary>
        internal sealed class Segment
        {
            public int A;
            public int B;
            public PrivoraPoint Start;
            public PrivoraPoint End;
            /// <summary>
            /// The length is scaled to the link's stored length, not the distance between Start and
            /// End.
            /// </summary>
            public double Length;
            public double ForwardSpeed;
            public double ReverseSpeed;
            /// <summary>
            /// These are the minutes for the whole segment, from Start to End and from End to
            /// Start. They are infinite where the speed in that direction is 0.
            /// </summary>
            public double ForwardMinutes;
            public double ReverseMinutes;
            public PrivoraFeature Feature;
        }

        /// <summary>
        /// Where a point joins the network: a segment, the share of it from Start, and the walk
        /// between the point and that place.
        /// </summary>
        internal sealed class Connection
        {
            public PrivoraPoint Point;
            public Segment Segment;
            /// <summary>
            /// Runs from 0 at Start to 1 at End.
            /// </summary>
            public double Fraction;
            public double OffMetres;
            public double OffMinutes;
        }

        /// <summary>
        /// One candidate result of WayTo. Minutes and Metres include both off-network walks, while
        /// Cost covers only the part up to the target's segment point.
        /// </summary>
        internal sealed class Way
        {
            public double Cost;
            public double Minutes;
            public double Metres;
            /// <summary>
            /// The node from which the last, partial segment was walked, or -1 when the way stayed
            /// on the source's segment.
            /// </summary>
            public int EntryNode;
            public double LastMinutes;
            public double LastMetres;
            public Segment LastSegment;
        }

        /// <summary>
        /// The per-node results of one Search, kept together with the settings needed to read them.
        /// </summary>
        internal sealed class Labels
        {
            public Labels(int nodeCount, Connection source, bool byDistance, bool reverse)
            {
                Source = source;
                ByDistance = byDistance;
                Reverse = reverse;
                Cost = Enumerable.Repeat(double.PositiveInfinity, nodeCount).ToArray();
                Minutes = Enumerable.Repeat(double.PositiveInfinity, nodeCount).ToArray();
                Metres = Enumerable.Repeat(double.PositiveInfinity, nodeCount).ToArray();
                Via = new Segment[nodeCount];
                // The default 0 left in From means nothing for unreached nodes, and seeded nodes
                // hold -1. Only entries with a non-null Via name a real previous node.
                From = new int[nodeCount];
            }

            public Connection Source { get; }
            public bool ByDistance { get; }
            public bool Reverse { get; }
            public double[] Cost { get; }
            public double[] Minutes { get; }
            public double[] Metres { get; }
            public Segment[] Via { get; }
            public int[] From { get; }

            public void Set(int node, double cost, double minutes, double metres, Segment via, int from)
            {
                Cost[node] = cost;
                Minutes[node] = minutes;
                Metres[node] = metres;
                Via[node] = via;
                From[node] = from;
            }

            /// <summary>
            /// Minutes to go the whole segment leaving from the given end; reversed searches read
            /// the way back, so they pay the speed of the opposite direction.
            /// </summary>
            public double MinutesAlong(Segment segment, int fromNode)
            {
                // A reversed search moving from A to B stands for a traveller going from B to A,
                // so it pays ReverseMinutes. Because of the inequality test, leaving A gives
                // ForwardMinutes only when the search is not reversed.
                var leavesStart = fromNode == segment.A;
                return leavesStart != Reverse ? segment.ForwardMinutes : segment.ReverseMinutes;
            }
        }
    }
}

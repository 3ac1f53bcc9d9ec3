using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Privora.IO.Contract.GMLRoad;
using Privora.IO.Contract.ITN;
using PointMap.Geometry;
using TurnRestriction = Privora.IO.Contract.OSHighways.GML.TurnRestriction.TurnRestriction;

namespace Privora.IO.Contract.OSHighways
{
    /// <summary>
    /// Turns OS Highways GML values into road network links.
    /// </summary>
    public static class OSHighwaysHelper
    {
        /// <summary>
        /// Reads a GML position list ("x y [z] x y [z] ..."), dimension values per point, keeping
        /// x and y.
        /// </summary>
        public static List<PrivoraPoint> ExtractLineStringXy(string posList, int dimension)
        {
            var values = posList.Split((char[])null, StringSplitOptions.RemoveEmptyEntries)
                .Select(v => double.Parse(v, CultureInfo.InvariantCulture)).ToArray();
            var points = new List<PrivoraPoint>(values.Length / dimension);
            for (var i = 0; i + 1 < values.Length; i += dimension)
            {
                points.Add(new PrivoraPoint(values[i], values[i + 1]));
            }
            return points;
        }

        /// <summary>
        /// Marks the link to be split at the point (a connecting node on it). Throws when the
        /// point is not near the link, since another link could not join it there.
        /// </summary>
        public static void SplitIntoSubLinks(RoadLink link, PrivoraPoint node)
        {
            if (link.Vertices.Count < 2)
            {
                throw new InvalidOperationException("The link has no line to split.");
            }

            var (_, _, distance) = NearestOnLine(link.Vertices, node);
            if (distance > SplitTolerance)
            {
                throw new InvalidOperationException($"The node ({node.XCoord}, {node.YCoord}) is {distance:0.##} from the link.");
            }

            link.SplitPoints.Add(node);
        }

        /// <summary>
        /// Largest distance, in the units of the coordinates (metres), from a split point to its
        /// link.
        /// </summary>
        public const double SplitTolerance = 1.0;

        /// <summary>
        /// Cuts the link at its split points, in order along the link, into SubLinks; each piece
        /// keeps the link's road data, its ids are the link's id with "_1", "_2", ... added, and
        /// its length is its share of the link's geometry. A link without split points, or whose
        /// points all sit at its ends, keeps no sub links.
        /// </summary>
        public static void SortSubLinks(RoadLink link)
        {
            link.SubLinks = new List<RoadLink>();
            if (link.SplitPoints.Count == 0 || link.Vertices.Count < 2)
            {
                return;
            }

            var cuts = link.SplitPoints
                .Select(p => NearestOnLine(link.Vertices, p))
                .Select(n => (n.segment, n.fraction, point: Interpolate(link.Vertices, n.segment, n.fraction)))
                .Where(c => !(c.segment == 0 && c.fraction <= 0) && !(c.segment == link.Vertices.Count - 2 && c.fraction >= 1))
                .OrderBy(c => c.segment).ThenBy(c => c.fraction)
                .ToList();
            if (cuts.Count == 0)
            {
                return;
            }

            var totalLength = LineLength(link.Vertices);
            var piece = new List<PrivoraPoint> { link.Vertices[0] };
            var segment = 0;
            foreach (var cut in cuts)
            {
                for (; segment < cut.segment; segment++)
                {
                    piece.Add(link.Vertices[segment + 1]);
                }
                piece.Add(cut.point);
                AddSubLink(link, piece, totalLength);
                piece = new List<PrivoraPoint> { cut.point };
            }
            for (; segment < link.Vertices.Count - 1; segment++)
            {
                piece.Add(link.Vertices[segment + 1]);
            }
            AddSubLink(link, piece, totalLength);
        }

        /// <summary>
        /// Adds the turn restriction to the link it starts on: the instruction read from its text
        /// (e.g. "No Turn"), the links it runs through and the vehicle types named in its
        /// exemptions and inclusions.
        /// </summary>
        public static void ApplyRestriction(RoadLink link, TurnRestriction turnRestriction)
        {
            var instruction = ITNHelper.RemoveSpaceAndExtraCharacters(turnRestriction.restriction);
            link.Restrictions.Add(new Restriction
            {
                Id = turnRestriction.id,
                Instruction = Enum.TryParse(instruction, true, out Instruction parsed) ? parsed : Instruction.NoTurn,
                LinkIds = turnRestriction.NetworkRefs.Select(r => r.LinkReference?.element?.href?.TrimStart('#')).Where(id => id != null).ToList(),
                Exemptions = VehicleTypes(turnRestriction.exemption),
                Inclusions = VehicleTypes(turnRestriction.inclusion)
            });
        }

        private static List<VehicleQualifierTypes> VehicleTypes(IEnumerable<GML.TurnRestriction.VehicleQualifier> qualifiers)
        {
            return (qualifiers ?? Enumerable.Empty<GML.TurnRestriction.VehicleQualifier>())
                .SelectMany(q => q.vehicle ?? new string[0])
                .Select(v => Enum.TryParse(ITNHelper.RemoveSpaceAndExtraCharacters(v), true, out VehicleQualifierTypes type) ? type : VehicleQualifierTypes.Unknown)
                .Distinct().ToList();
        }

        private static void AddSubLink(RoadLink link, List<PrivoraPoint> vertices, double totalLength)
        {
            var share = totalLength > 0 ? LineLength(vertices) / totalLength : 0;
            link.SubLinks.Add(new RoadLink
            {
                RoadLinkId = link.RoadLinkId + "_" + (link.SubLinks.Count + 1),
                Code = link.Code,
                Type = link.Type,
                Name = link.Name,
                LinkDescription = link.LinkDescription,
                USRN = link.USRN,
                Length = Math.Round(link.Length * (decimal)share, 3),
                Vertices = vertices,
                DirectedLinks = link.DirectedLinks,
                DirectedNodes = link.DirectedNodes
            });
        }

        /// <summary>
        /// The segment of the line nearest to the point, where on it (0 at its start, 1 at its
        /// end) and how far away.
        /// </summary>
        private static (int segment, double fraction, double distance) NearestOnLine(IList<PrivoraPoint> line, PrivoraPoint point)
        {
            var best = (segment: 0, fraction: 0.0, distance: double.MaxValue);
            for (var i = 0; i < line.Count - 1; i++)
            {
                var dx = line[i + 1].XCoord - line[i].XCoord;
                var dy = line[i + 1].YCoord - line[i].YCoord;
                var lengthSquared = dx * dx + dy * dy;
                var fraction = lengthSquared == 0 ? 0 : ((point.XCoord - line[i].XCoord) * dx + (point.YCoord - line[i].YCoord) * dy) / lengthSquared;
                fraction = Math.Max(0, Math.Min(1, fraction));
                var distance = Interpolate(line, i, fraction).Distance(point);
                if (distance < best.distance)
                {
                    best = (i, fraction, distance);
                }
            }
            return best;
        }

        private static PrivoraPoint Interpolate(IList<PrivoraPoint> line, int segment, double fraction)
        {
            return new PrivoraPoint(line[segment].XCoord + (line[segment + 1].XCoord - line[segment].XCoord) * fraction,
                line[segment].YCoord + (line[segment + 1].YCoord - line[segment].YCoord) * fraction);
        }

        private static double LineLength(IList<PrivoraPoint> line)
        {
            var length = 0.0;
            for (var i = 0; i < line.Count - 1; i++)
            {
                length += line[i].Distance(line[i + 1]);
            }
            return length;
        }
    }
}

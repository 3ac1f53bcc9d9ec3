/*
 * Turns a seekable OSM PBF stream into routable ways whose node references are resolved to node
 * objects. The stream is read in several passes. A first pass keeps only restriction relations and
 * collects every way id they reference. Ways are then read in batches of up to five blocks, and
 * after each batch a full node pass loads just the nodes that batch needs; the finished ways are
 * yielded lazily. Ways named by restrictions are held back until all batches are done, then get
 * their nodes and restrictions and are yielded last. Because Read is an iterator, all seeking
 * happens only while the caller enumerates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Privora.IO.OSM;
using Privora.IO.OSM.Interfaces;
using Privora.IO.OSM.Models;
using OsmPbf.IO;
using OsmSharp;
using Node = OsmSharp.Node;
using Relation = OsmSharp.Relation;
using Way = OsmSharp.Way;

namespace Privora.IO.OSM;

public class OsmCompletedWaysReader : IOsmCompletedWaysReader
{
    private readonly IOsmPbfReader
        _osmPbfReader;

    private readonly IOsmLogger _logger;
    private readonly string _loggerReferenceHeader;
    /// <summary>
    /// Bounds how many blocks make up one way batch, which limits the node-id set and node
    /// dictionary built for that batch.
    /// </summary>
    private const int BLOCKS_PER_ITERATION = 5;

    public OsmCompletedWaysReader(IOsmPbfReader osmPbfReader, IOsmLogger logger,
        OsmContextReaderTypeEnum readerType = OsmContextReaderTypeEnum.OSM)
    {
        _osmPbfReader = osmPbfReader;
        _logger = logger;
        // Used as the source label on every log message; with the default reader type it becomes
        // "OSM Context Reader".
        _loggerReferenceHeader = $"{readerType} Context Reader";
    }

    public IEnumerable<OsmWay>
        Read(Stream stream, bool shareNodes, Action<double>? onProgressChanged, CancellationToken cancellationToken)
    {
        // Materialized with ToList because the list is walked twice: once here for the held-back
        // way ids and again after all batches to apply restrictions. It also finishes the relation
        // pass before the way batches start seeking.
        var relations = ReadRelations(stream, cancellationToken).Select(GetOsmRestriction).Where(x => x != null).ToList();
        var restrictedWayIds = GetRestrictedWayIds(relations);
        var restrictedWays = new List<Way>(restrictedWayIds.Count);
        var nodeDictionary = new Dictionary<long, OsmNode>();
        // Offset where the next way batch starts; it advances after each batch until it reaches
        // the stream length.
        long position = 0;
        while (position < stream.Length)
        {
            var (ways, restricterd) = ReadWays(stream, position, restrictedWayIds, cancellationToken);
            restrictedWays.AddRange(restricterd);
            // Must be captured before ReadNodes, which rewinds to the start and reads to the end,
            // leaving the stream position unusable as a resume point.
            position = stream.Position;
            if (ways.Count != 0)
            {
                // Node ids shared by several ways in the batch collapse into one entry; the set is
                // passed to the reader as a filter.
                var nodeIds = new HashSet<long>(ways.SelectMany(x => x.Nodes));
                var nodes = ReadNodes(stream, nodeIds, cancellationToken)
                    .Select(x =>
                    {
                        // Without sharing, every batch builds fresh node instances. With sharing,
                        // one instance per id lives for the whole read, so a junction node touched
                        // by ways in different batches collects all of them in its Ways list. In
                        // that case nodeDictionary keeps growing across batches.
                        if (!shareNodes) return GetOsmNode(x);
                        if (nodeDictionary.TryGetValue((long)x.Id!, out var node)) return node;
                        node = GetOsmNode(x);
                        nodeDictionary.Add((long)x.Id!, node);
                        return node;
                    })
                    .ToDictionary(x => x.Id);
                foreach (var way in ways)
                {
                    var osmWay = GetOsmWay(way, nodes);
                    // GetOsmWay returns null for ways that have neither a highway tag nor
                    // route=ferry, so those are silently skipped.
                    if (osmWay != null) yield return osmWay;
                }

                // Runs only after the consumer has taken the last way of the batch, so the batch
                // data is released before the next batch is read.
                nodes.Clear();
                ways.Clear();
                GC.Collect();
            }

            // Reported once per batch, including empty ones; for example, 50 MB consumed of a 200
            // MB stream reports 0.25.
            onProgressChanged?.Invoke((double)position / stream.Length);
        }

        // Held-back ways need one more full node pass, covering only the nodes they reference.
        var restrictionNodeIds = new HashSet<long>(restrictedWays.SelectMany(x => x.Nodes));
        var rNodes = ReadNodes(stream, restrictionNodeIds, cancellationToken)
            .Select(x => shareNodes && nodeDictionary.TryGetValue((long)x.Id!, out var node) ? node : GetOsmNode(x))
            .ToDictionary(x => x.Id);
        // Keyed by way id so restriction members can be resolved; members that GetOsmWay filtered
        // out are absent here.
        var rWays = restrictedWays.Select(x => GetOsmWay(x, rNodes)).Where(x => x != null).ToDictionary(x => x!.Id, x => x!);
        // The null entries were already removed when the list was built, so every relation here is
        // non-null.
        foreach (var relation in relations) ApplyRestriction(relation!, rNodes, rWays);
        foreach (var way in rWays.Values) yield return way;
    }

    /// <summary>
    /// A null latitude or longitude makes the cast throw. Elevation comes from the "ele" tag only
    /// when the whole value parses as a double; "12 m" yields null.
    /// </summary>
    private OsmNode GetOsmNode(Node node)
    {
        var osmNode = new OsmNode { Id = (long)node.Id! };
        osmNode.Latitude = (double)node.Latitude!;
        osmNode.Longitude = (double)node.Longitude!;
        osmNode.Elevation = node.Tags != null && node.Tags.TryGetValue("ele", out var elevation) &&
                            double.TryParse(elevation, out var elevationNumber)
            ? elevationNumber
            : null;
        osmNode.Version = node.Version;
        return osmNode;
    }

    private OsmWay? GetOsmWay(Way way, Dictionary<long, OsmNode> osmNodes)
    {
        way.Tags.TryGetValue("highway", out var highway);
        way.Tags.TryGetValue("route", out var route);
        // TryGetValue leaves a missing tag as null, so a way is kept only if it has a highway tag
        // or route is "ferry".
        if (highway == null && route != "ferry") return null;
        // Bridge and Tunnel are true for any non-empty value. OneWay accepts "yes", "1" and "-1".
        // Layer defaults to 0 when it is missing or not an integer.
        var osmWay = new OsmWay
        {
            Id = (long)way.Id!,
            Version = way.Version,
            Highway = highway,
            Route = route,
            Access = way.Tags.TryGetValue("access", out var access) ? access : null,
            Name = way.Tags.TryGetValue("name", out var name) ? name : null,
            Ref = way.Tags.TryGetValue("ref", out var @ref) ? @ref : null,
            Bridge = way.Tags.TryGetValue("bridge", out var bridge) && !string.IsNullOrEmpty(bridge),
            Tunnel = way.Tags.TryGetValue("tunnel", out var tunnel) && !string.IsNullOrEmpty(tunnel),
            Roundabout = way.Tags.TryGetValue("junction", out var junction) && junction == "roundabout",
            OneWay = way.Tags.TryGetValue("oneway", out var oneway) && oneway is "yes" or "1" or "-1",
            Layer = way.Tags.TryGetValue("layer", out var layer) && int.TryParse(layer, out var layerValue)
                ? layerValue
                : 0,
            MaxSpeed = ReadSpeed(way, "maxspeed"),
            Tags = way.Tags
        };
        var nodes = new List<OsmNode>(way.Nodes.Length);
        foreach (var nodeRef in way.Nodes)
        {
            // A referenced node missing from the dictionary is logged and skipped, so the
            // resulting way can hold fewer nodes than the way has references.
            if (!osmNodes.TryGetValue(nodeRef, out var node))
            {
                _logger.Log($"Node {nodeRef} not found for Way {way.Id}.", _loggerReferenceHeader);
                continue;
            }

            nodes.Add(node);
            // Builds the back-link from node to way, which is what lets shared nodes connect ways.
            node.Ways.Add(osmWay);
        }

        osmWay.Nodes = nodes.ToArray();
        return osmWay;
    }

    /// <summary>
    /// Turns id-based restriction members into references to built ways. Ids with no built way are
    /// dropped, and a ViaNode of 0 means no via node.
    /// </summary>
    private void ApplyRestriction(OsmRestriction relation, Dictionary<long, OsmNode> nodes,
        Dictionary<long, OsmWay> ways)
    {
        var restriction = new OsmRestrictionRelation
        {
            Id = relation.Id,
            RestrictionType = relation.RestrictionType,
            From = relation.From?.Select(x => ways.TryGetValue(x, out var way) ? way : null).Where(x => x != null)
                .ToArray(),
            To = relation.To?.Select(x => ways.TryGetValue(x, out var way) ? way : null).Where(x => x != null)
                .ToArray(),
            Via = relation.Via?.Select(x => ways.TryGetValue(x, out var way) ? way : null).Where(x => x != null)
                .ToArray(),
            ViaNode = relation.ViaNode != 0 && nodes.TryGetValue(relation.ViaNode, out var node) ? node : null
        };
        // The restriction is attached only to its from ways. From is never null here, because
        // GetOsmRestriction rejects relations without a from role.
        foreach (var way in restriction.From) way.Restrictions.Add(restriction);
    }

    /// <summary>
    /// Returns null for relations without a restriction tag or without a from member. The type is
    /// parsed ignoring case; an unparseable type is kept as Unknown but logged as an error.
    /// </summary>
    private OsmRestriction? GetOsmRestriction(Relation relation)
    {
        if (!relation.Tags.TryGetValue("restriction", out var type)) return null;
        var restriction = new OsmRestriction
        {
            Id = (long)relation.Id!,
            RestrictionType = Enum.TryParse<RestrictionTypeEnum>(type, true, out var typeEnum)
                ? typeEnum
                : RestrictionTypeEnum.Unknown
        };
        if (restriction.RestrictionType == RestrictionTypeEnum.Unknown)
            _logger.Error($"Unexpected restriction type '{type}' in Relation {relation.Id}.", _loggerReferenceHeader);
        // Members whose role is not from, to or via are ignored.
        var membersByRole = relation.Members.GroupBy(x => x.Role).ToDictionary(x => x.Key, x => x.ToList());

        if (membersByRole.TryGetValue("from", out var from))
            restriction.From = new List<long>(from.Where(x => x.Type == OsmGeoType.Way).Select(x => x.Id)).ToArray();
        else
        {
            _logger.Log($"Relation {relation.Id} has no 'from' member.", _loggerReferenceHeader);
            return null;
        }

        if (membersByRole.TryGetValue("to", out var to))
            restriction.To = new List<long>(to.Where(x => x.Type == OsmGeoType.Way).Select(x => x.Id)).ToArray();
        else
            _logger.Log($"Relation {relation.Id} has no 'to' member.", _loggerReferenceHeader);

        if (membersByRole.TryGetValue("via", out var via))
        {
            // Only the first via node is kept; FirstOrDefault gives 0 when there is none, and
            // ApplyRestriction treats 0 as absent.
            restriction.ViaNode = via.Where(x => x.Type == OsmGeoType.Node).Select(x => x.Id).FirstOrDefault();
            restriction.Via = new List<long>(via.Where(x => x.Type == OsmGeoType.Way).Select(x => x.Id)).ToArray();
        }
        else
            _logger.Log($"Relation {relation.Id} has no 'via' member.", _loggerReferenceHeader);


        return restriction;
    }

    private OsmSpeed? ReadSpeed(Way way, string speedTag)
    {
        if (!way.Tags.TryGetValue(speedTag, out var speedTagValue))
            return null;
        // Takes the first digit run and any letters that follow it. "50 mph" gives 50 Mph, "30
        // km/h" matches "km" and gives Kmh, and a bare "50" gives MetersPerSec. Any other unit
        // becomes Kmh, and a value with no digits returns null.
        var match = Regex.Match(speedTagValue, @"(\d+)\s*([a-zA-Z]+)?");
        if (match.Success)
        {
            var unitString = match.Groups[2].Value;
            return new OsmSpeed(double.Parse(match.Groups[1].Value),
                string.IsNullOrEmpty(unitString) ? SpeedUnitEnum.MetersPerSec :
                unitString == "mph" ? SpeedUnitEnum.Mph :
                SpeedUnitEnum.Kmh);
        }

        return null;
    }

    /// <summary>
    /// Rewinds and reads every block to the end, casting each item to Relation, so the reader must
    /// return only relations for these arguments.
    /// </summary>
    private IEnumerable<Relation> ReadRelations(Stream stream, CancellationToken cancellationToken)
    {
        stream.Seek(0, SeekOrigin.Begin);
        while (stream.Position < stream.Length)
        {
            cancellationToken.ThrowIfCancellationRequested();
            var block = _osmPbfReader.ReadBlock(stream, true, true, false, null);
            foreach (var item in block) yield return (Relation)item;
        }
    }

    private (List<Way> ways, List<Way> restricted) ReadWays(Stream stream, long streamOffset,
        HashSet<long> restrictedWayIds, CancellationToken cancellationToken)
    {
        var ways = new List<Way>();
        var restricted = new List<Way>();
        stream.Seek(streamOffset, SeekOrigin.Begin);
        // Stops at the end of the stream or after BLOCKS_PER_ITERATION blocks, leaving the stream
        // where the caller resumes the next batch.
        for (var i = 0; stream.Position < stream.Length && i < BLOCKS_PER_ITERATION; i++)
        {
            cancellationToken.ThrowIfCancellationRequested();
            var block = _osmPbfReader.ReadBlock(stream, true, false, true, null);
            // Ways referenced by any restriction go to the held-back list instead of the batch.
            foreach (var item in block)
                if (restrictedWayIds.Contains((long)item.Id!))
                    restricted.Add((Way)item);
                else
                    ways.Add((Way)item);
        }

        return (ways, restricted);
    }

    /// <summary>
    /// Each call scans the whole stream from the start, filtered by nodeIds, so node loading costs
    /// one full pass per batch plus one for the held-back ways.
    /// </summary>
    private IEnumerable<Node> ReadNodes(Stream stream, HashSet<long> nodeIds, CancellationToken cancellationToken)
    {
        stream.Seek(0, SeekOrigin.Begin);
        while (stream.Position < stream.Length)
        {
            cancellationToken.ThrowIfCancellationRequested();
            var block = _osmPbfReader.ReadBlock(stream, false, true, true, nodeIds);
            foreach (var item in block) yield return (Node)item;
        }
    }

    /// <summary>
    /// Collects from, to and via way ids; From is always set on every non-null restriction, so only
    /// To and Via need null checks.
    /// </summary>
    private HashSet<long> GetRestrictedWayIds(List<OsmRestriction?> relations)
    {
        var wayIds = new HashSet<long>();
        foreach (var relation in relations)
        {
            foreach (var from in relation!.From) wayIds.Add(from);
            if (relation.To != null)
                foreach (var to in relation.To)
                    wayIds.Add(to);
            if (relation.Via != null)
                foreach (var via in relation.Via)
                    wayIds.Add(via);
        }

        return wayIds;
    }
}

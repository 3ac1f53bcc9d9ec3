/*
 * Turns a stream of deserialized OSM elements into road and ferry ways keyed by way id, with
 * shared node objects and attached turn restrictions. Read walks the elements once in stream
 * order. It holds nodes raw, builds each way at once from the nodes already seen, and resolves
 * each restriction relation against the ways and nodes already built. Node objects are created
 * lazily in one dictionary shared across ways, so a node on several ways is a single object whose
 * Ways set lists each of them. Restrictions reach the result only through the Restrictions lists
 * of their from ways, and every skipped or unresolved item is logged under one header.
 */
using Privora.IO.OSM.Interfaces;
using Privora.IO.OSM.Models;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Privora.IO.OSM
{
    /// <summary>
    /// Reads OSM data from a stream into ways with their nodes and restriction relations
    /// </summary>
    public class OsmContextReader : IOsmContextReader
    {
        private readonly IOsmDeserializer _osmDeserializer;
        private readonly IOsmLogger _logger;
        /// <summary>
        /// Sent as the type of every log entry; the default OSM reader type gives "OSM Context
        /// Reader", since an enum prints its member name.
        /// </summary>
        private readonly string _loggerRefrenceHeader;

        public OsmContextReader(IOsmDeserializer osmDeserializer, IOsmLogger logger, OsmContextReaderTypeEnum readerType = OsmContextReaderTypeEnum.OSM)
        {
            _osmDeserializer = osmDeserializer;
            _logger = logger;
            _loggerRefrenceHeader = $"{readerType} Context Reader";
        }

        public IReadOnlyDictionary<long, OsmWay> Read(Stream stream)
        {
            // Raw nodes by id, held until some later way refers to them.
            var nodeDictionary = new Dictionary<long, OsmSharp.Node>();
            // Converted nodes, created only for nodes that an accepted way uses and then reused by
            // every other way that lists them.
            var osmNodeDictionary = new Dictionary<long, OsmNode>();
            // Both the result and the lookup that restriction relations resolve their way members
            // against.
            var osmWays = new Dictionary<long, OsmWay>();
            // Elements are handled in stream order, so a way only finds nodes that came before it,
            // and a relation only finds ways and nodes already built.
            foreach (var geo in _osmDeserializer.Deserialize(stream))
            {
                if (geo.Id == null)
                {
                    _logger.Log($"Id is null\r\n{geo}.", _loggerRefrenceHeader);
                    continue;
                }
                // Only an explicit false skips the element; a null Visible counts as visible.
                if (geo.Visible == false) continue;
                switch (geo)
                {
                    // Parse node
                    case OsmSharp.Node node:
                        if (node.Latitude == null || node.Longitude == null)
                        {
                            _logger.Log($"Latitude or Longitude is null for Node {node.Id}.", _loggerRefrenceHeader);
                            // Inside this switch, continue and break both move on to the next
                            // element.
                            continue;
                        }
                        // Value cannot be null here because null ids were skipped above; a second
                        // node with the same id makes Dictionary.Add throw.
                        nodeDictionary.Add(node.Id.Value, node);
                        break;
                    case OsmSharp.Way way:
                        // A way with fewer than two node references cannot form a line, so it is
                        // dropped before its tags are looked at.
                        if (way.Nodes.Length < 2)
                        {
                            _logger.Log($"Way {way.Id} has less than 2 nodes.\r\n{way}", _loggerRefrenceHeader);
                            continue;
                        }
                        // When a way id repeats, the first way read is kept.
                        if (osmWays.ContainsKey(way.Id.Value)) continue;
                        var osmWay = GetOsmWay(way, osmNodeDictionary, nodeDictionary);
                        // Null means the way has no tags or is neither a highway nor a ferry
                        // route.
                        if (osmWay == null) continue;
                        osmWays.Add(way.Id.Value, osmWay);
                        break;
                    // Parse relation
                    case OsmSharp.Relation relation:
                        if (relation.Members.Length == 0) continue;
                        // Any relation with a restriction tag is used, whatever its other tags
                        // say.
                        if (!relation.Tags.ContainsKey("restriction")) continue;
                        // The returned object is not kept here; the relation takes effect through
                        // the Restrictions lists of its from ways.
                        GetOsmRestrictionRelation(relation, osmNodeDictionary, osmWays);
                        break;
                }
            }

            return osmWays;
        }

        private OsmWay GetOsmWay(OsmSharp.Way way, Dictionary<long, OsmNode> osmNodes, Dictionary<long, OsmSharp.Node> nodes)
        {
            // A way without tags cannot show a highway or route, so it is dropped.
            if (way.Tags == null) return null;
            way.Tags.TryGetValue("highway", out var highway);
            way.Tags.TryGetValue("route", out var route);
            // A way needs a highway tag or route=ferry: a ferry with no highway tag is kept with
            // Highway null, while route=bus without a highway tag is dropped. In the fields below,
            // bridge and tunnel are set by any non-empty value, oneway by yes, 1 or -1 alike, and
            // a layer that does not parse as an integer becomes 0.
            if (highway == null && route != "ferry") return null;

            // Parse Way
            var osmWay = new OsmWay
            {
                Id = way.Id.Value,
                Version = way.Version,
                Highway = highway,
                Route = route,
                Access = way.Tags.TryGetValue("access", out var access) ? access : null,
                Name = way.Tags.TryGetValue("name", out var name) ? name : null,
                Ref = way.Tags.TryGetValue("ref", out var _ref) ? _ref : null,
                Bridge = (way.Tags.TryGetValue("bridge", out var bridge) && !string.IsNullOrEmpty(bridge)),
                Tunnel = (way.Tags.TryGetValue("tunnel", out var tunnel) && !string.IsNullOrEmpty(tunnel)),
                Roundabout = (way.Tags.TryGetValue("junction", out var junction) && junction == "roundabout"),
                OneWay =
                    way.Tags.TryGetValue("oneway", out var oneWay) && (oneWay == "yes" || oneWay == "1" || oneWay == "-1"),
                Layer = way.Tags.TryGetValue("layer", out var layerString) && int.TryParse(layerString, out var layer)
                    ? layer
                    : 0,
                MaxSpeed = ReadSpeed(way, "maxspeed"),
                Tags = way.Tags
            };

            // Parse Nodes
            var osmWayNodes = new List<OsmNode>(way.Nodes.Length);
            // Each id is looked up first among converted nodes and then among raw ones, which are
            // converted and cached on first use. An id found in neither is logged and skipped, so
            // the way can keep fewer nodes than way.Nodes lists.
            foreach (var nodeId in way.Nodes)
            {
                OsmNode osmNode = null;
                if (!osmNodes.TryGetValue(nodeId, out osmNode))
                {
                    if (nodes.TryGetValue(nodeId, out var node))
                    {
                        osmNode = GetOsmNode(node);
                        osmNodes.Add(nodeId, osmNode);
                    }
                    else
                    {
                        _logger.Log($"Node {nodeId} not found for Way {way.Id}.", _loggerRefrenceHeader);
                        continue;
                    }
                }

                osmWayNodes.Add(osmNode);
                // Links the node back to this way, so a node shared by two ways ends up with both
                // in its Ways set.
                osmNode.Ways.Add(osmWay);

            }
            osmWay.Nodes = osmWayNodes.ToArray();
            return osmWay;
        }

        /// <summary>
        /// Only called for nodes from the raw dictionary, whose id, latitude and longitude Read
        /// already found non-null. An ele tag of "12.5" gives an elevation of 12.5; a missing or
        /// unparseable value gives null.
        /// </summary>
        private OsmNode GetOsmNode(OsmSharp.Node node)
        {
            var osmNode = new OsmNode
            {
                Id = node.Id.Value,
                Latitude = node.Latitude.Value,
                Longitude = node.Longitude.Value,
                Elevation = (node.Tags != null && node.Tags.TryGetValue("ele", out var elevationString) && double.TryParse(elevationString, out var elevation)) ? (double?)elevation : null,
                Version = node.Version
            };
            return osmNode;
        }

        /// <summary>
        /// The restriction tag is matched to RestrictionTypeEnum ignoring case. Members are grouped
        /// by role: a missing from role logs and returns null, so no way receives the restriction,
        /// while missing to or via roles are only logged.
        /// </summary>
        private OsmRestrictionRelation GetOsmRestrictionRelation(OsmSharp.Relation relation, Dictionary<long, OsmNode> nodes, Dictionary<long, OsmWay> ways)
        {
            var tagValue = relation.Tags["restriction"];

            // Parse value
            var osmRestrictionRelation = new OsmRestrictionRelation()
            {
                Id = relation.Id.Value,
                RestrictionType = System.Enum.TryParse<RestrictionTypeEnum>(tagValue, true, out var restrictionType) ? restrictionType : RestrictionTypeEnum.Unknown
            };

            // An unknown restriction value goes to the error list, but parsing carries on with
            // type Unknown.
            if (osmRestrictionRelation.RestrictionType == RestrictionTypeEnum.Unknown)
            {
                _logger.Error($"Unexpected restriction type '{tagValue}' in Relation {relation.Id}.", _loggerRefrenceHeader);
            }

            // Grouping by role keeps every member sharing a role, such as several from ways; roles
            // other than from, to and via are ignored.
            var relationMemberDictionary = relation.Members.GroupBy(x => x.Role).ToDictionary(x => x.Key, x => x.ToList());

            // Parse from
            if (relationMemberDictionary.TryGetValue("from", out var fromRelationMembers))
            {
                // From is resolved first, with isFrom set, which adds this object to each from
                // way's Restrictions before To and Via are filled in; as the object is shared,
                // those ways also see the later fields.
                osmRestrictionRelation.From = GetRestrictionWays(osmRestrictionRelation, fromRelationMembers, ways, true);
            }
            else
            {
                _logger.Log($"Relation {relation.Id} has no 'from' member.", _loggerRefrenceHeader);
                return null;
            }

            // Parse to
            if (relationMemberDictionary.TryGetValue("to", out var toRelationMembers))
            {
                osmRestrictionRelation.To = GetRestrictionWays(osmRestrictionRelation, toRelationMembers, ways, false);
            }
            else
            {
                _logger.Log($"Relation {relation.Id} has no 'to' member.", _loggerRefrenceHeader);
            }

            // Parse via
            if (relationMemberDictionary.TryGetValue("via", out var viaRelationMembers))
            {
                // Via members are split by type: the first node member becomes ViaNode and the way
                // members become Via. A via node is found only if some accepted way already used
                // it.
                osmRestrictionRelation.ViaNode = GetRestrictionNodes(osmRestrictionRelation, viaRelationMembers.Where(x => x.Type == OsmSharp.OsmGeoType.Node).ToList(), nodes);
                osmRestrictionRelation.Via = GetRestrictionWays(osmRestrictionRelation, viaRelationMembers.Where(x => x.Type == OsmSharp.OsmGeoType.Way).ToList(), ways, false);
            }
            else
            {
                _logger.Log($"Relation {relation.Id} has no 'via' member.", _loggerRefrenceHeader);
            }

            return osmRestrictionRelation;
        }

        /// <summary>
        /// Non-way members, and ways missing from the dictionary such as those dropped for lacking
        /// a highway tag, are logged and left out, so the result can be empty.
        /// </summary>
        private OsmWay[] GetRestrictionWays(OsmRestrictionRelation relation, List<OsmSharp.RelationMember> relationMembers, Dictionary<long, OsmWay> ways, bool isFrom)
        {
            var osmWays = new List<OsmWay>();
            foreach (var member in relationMembers)
            {
                if (member.Type != OsmSharp.OsmGeoType.Way)
                {
                    _logger.Log($"Member type {member.Type} not supported for Relation {relation.Id}.", _loggerRefrenceHeader);
                    continue;
                }
                if (ways.TryGetValue(member.Id, out var osmWay))
                {
                    if (isFrom)
                    {
                        osmWay.Restrictions.Add(relation);
                    }
                    osmWays.Add(osmWay);
                }
                else
                {
                    _logger.Log($"Way {member.Id} not found for Relation {relation.Id}.", _loggerRefrenceHeader);
                }
            }
            return osmWays.ToArray();
        }

        /// <summary>
        /// Returns the first node member's converted node, or null when there are no node members
        /// or that node was never converted; any further node members are logged and ignored.
        /// </summary>
        private OsmNode GetRestrictionNodes(OsmRestrictionRelation relation, List<OsmSharp.RelationMember> relationMembers, Dictionary<long, OsmNode> nodes)
        {
            if (relationMembers.Count > 1)
            {
                _logger.Log($"Relation {relation.Id} has more than 1 member with via role.", _loggerRefrenceHeader);
            }
            if (relationMembers.Count > 0)
            {
                var member = relationMembers[0];
                if (nodes.TryGetValue(member.Id, out var osmNode))
                {
                    return osmNode;
                }
                _logger.Log($"Node {member.Id} not found for Relation {relation.Id}.", _loggerRefrenceHeader);
            }
            return null;
        }

        /// <summary>
        /// Takes the first run of digits and an optional letter unit. "50" gives 50 Kmh and "30
        /// mph" gives 30 Mph; any other letters give Knot. Text without digits gives null.
        /// </summary>
        private OsmSpeed? ReadSpeed(OsmSharp.Way way, string speedTag)
        {
            if (!way.Tags.TryGetValue(speedTag, out var speed)) return null;

            // Group 2 is empty when no letters follow the digits, which selects Kmh below; "20
            // knots" gives 20 Knot.
            var match = System.Text.RegularExpressions.Regex.Match(speed, @"(\d+)\s*([a-zA-Z]+)?");

            if (match.Success)
            {
                var speedValue = double.Parse(match.Groups[1].Value);
                var unitString = match.Groups[2].Value;
                return new OsmSpeed(speedValue, string.IsNullOrEmpty(unitString) ? SpeedUnitEnum.Kmh : (unitString == "mph" ? SpeedUnitEnum.Mph : SpeedUnitEnum.Knot));
            }
            return null;
        }
    }
}

/*
 * Turns a way's turn-restriction relations into RoadLinkRestriction records. Each record names the
 * affected end of the from-way and of the related way, along with a coarse instruction. Relations
 * with a via node are resolved by finding that node at an end of both the from-way and each
 * to-way. Relations without a via node are matched by a shared end node with any via or to way.
 * Link ids gain a segment suffix when a way has split nodes, and relations that do not resolve are
 * logged and skipped.
 */
using Privora.IO.OSM.Interfaces;
using OsmSharp.Tags;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Privora.IO.OSM.InternalServices
{
    using Privora.IO.OSM.Models;
    using Privora.IO.OSM.Models.Output;

    internal class LinkRestrictionService : ILinkRestrictionService
    {
        private readonly IOsmLogger _osmLogger;

        public LinkRestrictionService(IOsmLogger osmLogger)
        {
            _osmLogger = osmLogger;
        }
        /// <summary>
        /// This is an iterator: nothing runs and nothing is logged until the caller enumerates the
        /// result. Enumerating it again repeats the work and the logging.
        /// </summary>
        public IEnumerable<RoadLinkRestriction> GetRoadLinkRestrictions(OsmWay osmWay)
        {
            foreach (var osmRestriction in osmWay.Restrictions)
            {
                if (osmRestriction.ViaNode != null)
                {
                    // direct via
                    var effectedHead = GetEffectedHeadViaNode(osmWay, osmRestriction);

                    if (effectedHead != null)
                    {
                        if (osmRestriction.To == null)
                        {
                            _osmLogger.Log(
                                $"Restriction {osmRestriction.Id} is not valid. 'to' is null.",
                                nameof(LinkRestrictionService));
                            continue;
                        }

                        // Produces one record per to-way whose start or end is the via node.
                        // To-ways where the node is missing, or lies in the middle, are dropped
                        // after GetEffectedHeadViaNode logs them.
                        foreach (var osmTo in osmRestriction.To)
                        {
                            var secondEffectedHead = GetEffectedHeadViaNode(osmTo, osmRestriction);
                            if (secondEffectedHead != null)
                            {
                                yield return new RoadLinkRestriction
                                {
                                    WayId = osmWay.Id,
                                    LinkId = GetUinqueLinkId(osmWay, effectedHead.Value),
                                    EffectedHead = effectedHead,
                                    Instruction = ConvertOsmRestrictionType(osmRestriction.RestrictionType),
                                    SecondWayId = osmTo.Id,
                                    SecondLinkId = GetUinqueLinkId(osmTo, secondEffectedHead.Value),
                                    SecondLinkEffectedHead = secondEffectedHead,
                                };
                            }
                        }
                    }
                }
                else
                {
                    // Without a via node, at most one record is produced per relation. The invalid
                    // case is logged only when To is null; a non-null To with no matching way
                    // yields nothing and logs nothing.
                    var restrictionViaWays = GetRestrictionViaWays(osmWay, osmRestriction);

                    if (restrictionViaWays != null)
                    {
                        yield return restrictionViaWays;
                    }
                    else if (osmRestriction.To == null)
                    {
                        _osmLogger.Log(
                                $"Restriction {osmRestriction.Id} is not valid. 'via' with ways is not match with 'from' way.",
                                nameof(LinkRestrictionService));
                    }
                }
            }
        }

        private EffectedHeadEnum? GetEffectedHeadViaNode(OsmWay osmWay, OsmRestrictionRelation osmRestriction)
        {
            // Array.IndexOf compares with OsmNode's Equals, so the via node must match an element
            // of Nodes under that equality. Index 0 means Start and the final index means End. On
            // a single-node way, index 0 is checked first, so it gives Start.
            var direct = Array.IndexOf(osmWay.Nodes, osmRestriction.ViaNode);
            if (direct == -1)
            {
                _osmLogger.Error($"Cannot match via node in restriction to its related way: {osmRestriction.Id}", nameof(LinkRestrictionService));
                return null;
            }

            if (direct == 0)
            {
                return EffectedHeadEnum.Start;
            }

            if (direct == osmWay.Nodes.Length - 1)
            {
                return EffectedHeadEnum.End;
            }

            _osmLogger.Log(
                $"Restriction {osmRestriction.Id} is not valid. 'via' node is in the middle of way.",
                nameof(LinkRestrictionService));
            return null;
        }

        private RoadLinkRestriction GetRestrictionViaWays(OsmWay osmWay, OsmRestrictionRelation osmRestriction)
        {
            // Via ways come first, then to ways, and Union drops duplicates so a way listed in
            // both is checked once. Each candidate is tested at its first node before its last,
            // against both ends of the from-way, and the first match is returned.
            var relatedWayNodes = (osmRestriction.Via ?? Enumerable.Empty<OsmWay>())
                        .Union(osmRestriction.To ?? Enumerable.Empty<OsmWay>());
            var wayFirst = osmWay.Nodes[0];
            var wayLast = osmWay.Nodes[osmWay.Nodes.Length - 1];

            foreach (var via in relatedWayNodes)
            {
                var first = via.Nodes[0];
                if (first.Id == wayFirst.Id || first.Id == wayLast.Id)
                {
                    // Node ids are compared, not node objects. If the from-way starts and ends on
                    // the same node, Start is chosen.
                    var effectedHead = first.Id == wayFirst.Id ? EffectedHeadEnum.Start : EffectedHeadEnum.End;
                    return new RoadLinkRestriction
                    {
                        WayId = osmWay.Id,
                        LinkId = GetUinqueLinkId(osmWay, effectedHead),
                        EffectedHead = effectedHead,
                        Instruction = ConvertOsmRestrictionType(osmRestriction.RestrictionType),
                        SecondWayId = via.Id,
                        SecondLinkId = GetUinqueLinkId(via, EffectedHeadEnum.Start),
                        SecondLinkEffectedHead = EffectedHeadEnum.Start,
                    };
                }

                // A match on the candidate's last node marks its End as the second affected head.
                var last = via.Nodes[via.Nodes.Length - 1];
                if (last.Id == wayFirst.Id || last.Id == wayLast.Id)
                {
                    var effectedHead = last.Id == wayFirst.Id ? EffectedHeadEnum.Start : EffectedHeadEnum.End;
                    return new RoadLinkRestriction
                    {
                        WayId = osmWay.Id,
                        LinkId = GetUinqueLinkId(osmWay, effectedHead),
                        EffectedHead = effectedHead,
                        Instruction = ConvertOsmRestrictionType(osmRestriction.RestrictionType),
                        SecondWayId = via.Id,
                        SecondLinkId = GetUinqueLinkId(via, EffectedHeadEnum.End),
                        SecondLinkEffectedHead = EffectedHeadEnum.End,
                    };
                }
            }
            return null;
        }

        /// <summary>
        /// Folds OSM restriction kinds into three instructions. no_entry and Unknown become
        /// NoEntry. no_left_turn, no_right_turn, no_u_turn, no_exit and only_straight_on become
        /// NoTurn. no_straight_on and the other only_* kinds become MandatoryTurn. Any other enum
        /// value throws ArgumentOutOfRangeException.
        /// </summary>
        private RestrictionInstructionEnum ConvertOsmRestrictionType(RestrictionTypeEnum restrictionType)
        {
            switch (restrictionType)
            {
                case RestrictionTypeEnum.no_entry:
                    return RestrictionInstructionEnum.NoEntry;
                case RestrictionTypeEnum.no_left_turn:
                    return RestrictionInstructionEnum.NoTurn;
                case RestrictionTypeEnum.no_right_turn:
                    return RestrictionInstructionEnum.NoTurn;
                case RestrictionTypeEnum.no_u_turn:
                    return RestrictionInstructionEnum.NoTurn;
                case RestrictionTypeEnum.only_straight_on:
                    return RestrictionInstructionEnum.NoTurn;
                case RestrictionTypeEnum.no_exit:
                    return RestrictionInstructionEnum.NoTurn;
                case RestrictionTypeEnum.no_straight_on:
                    return RestrictionInstructionEnum.MandatoryTurn;
                case RestrictionTypeEnum.only_left_turn:
                    return RestrictionInstructionEnum.MandatoryTurn;
                case RestrictionTypeEnum.only_right_turn:
                    return RestrictionInstructionEnum.MandatoryTurn;
                case RestrictionTypeEnum.only_u_turn:
                    return RestrictionInstructionEnum.MandatoryTurn;
                // An unknown type is treated as a no-entry restriction.
                case RestrictionTypeEnum.Unknown:
                    return RestrictionInstructionEnum.NoEntry;
                default:
                    throw new ArgumentOutOfRangeException(nameof(restrictionType));
            }
        }

        /// <summary>
        /// With split nodes, Start maps to the first segment and End to the last, numbered from 1
        /// up to SplitNodes.Count. For example, way 42 with three entries gives 42_1 for Start and
        /// 42_3 for End. A null or empty SplitNodes gives the plain id, such as 42.
        /// </summary>
        private string GetUinqueLinkId(OsmWay way, EffectedHeadEnum effectedHead)
        {
            if (way.SplitNodes?.Count > 0)
            {
                return $"{way.Id}_{(effectedHead == EffectedHeadEnum.Start ? 1 : way.SplitNodes.Count)}";
            }
            return way.Id.ToString();
        }
    }
}

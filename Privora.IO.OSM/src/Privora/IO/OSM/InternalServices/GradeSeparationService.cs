/*
 * Assigns a grade separation value to the first and last nodes of each way, so that ways at
 * different heights can be told apart where they meet. The value is the way's layer, or 1 for a
 * layer-0 bridge and -1 for a layer-0 tunnel. A layer-0 way that is neither a bridge nor a tunnel
 * leaves its nodes untouched. When a node already holds a value from an earlier way, the two
 * values are merged, so the order of the ways affects the result.
 */
using Privora.IO.OSM.Interfaces;
using Privora.IO.OSM.Models;
using System.Collections.Generic;

namespace Privora.IO.OSM.InternalServices
{
    internal class GradeSeparationService : IGradeSeparationService
    {
        private readonly IOsmLogger _osmLogger;

        public GradeSeparationService(IOsmLogger osmLogger)
        {
            _osmLogger = osmLogger;
        }

        // http://wiki.openstreetmap.org/wiki/Key:level#The_nodes_that_connect_ways
        // http://wiki.openstreetmap.org/wiki/Key:bridge
        // overbridge goes over all lower roads and bridges and under upper ones
        // so set .FirstNode.GradeSeparation = 1 and .LastNode.GradeSeparation = 1
        // tunnel goes under all upper roads and tunnels and above lower ones defined by below rule
        // so set .FirstNode.GradeSeparation = -1 and .LastNode.GradeSeparation = -1
        public void SetGradeSeparation(IEnumerable<OsmWay> osmWays)
        {
            foreach (var osmWay in osmWays)
            {
                var level = osmWay.Layer;
                if (level == 0)
                {
                    if (osmWay.Bridge)
                    {
                        level = 1;
                    }
                    else if (osmWay.Tunnel)
                    {
                        level = -1;
                    }
                }
                if (level != 0)
                {
                    // Assumes at least one node. On a single-node way, first and last are the same
                    // node, so it is merged twice.
                    var nodesCount = osmWay.Nodes.Length - 1;
                    var first = osmWay.Nodes[0];
                    var last = osmWay.Nodes[nodesCount];

                    if (first.GradeSeparation == null)
                    {
                        first.GradeSeparation = level;
                    }
                    else if (first.GradeSeparation != level)
                    {
                        // Values of opposite sign (a product below zero) cancel to 0, for example
                        // an existing 1 meeting a tunnel's -1. Values of the same sign are
                        // averaged with integer division, which truncates toward zero: 1 and 2
                        // give 1, and -1 and -3 give -2. A node already reset to 0 takes this
                        // branch later, because 0 times level is not negative: 0 and 1 give 0.
                        if (first.GradeSeparation * level < 0)
                        {
                            first.GradeSeparation = 0;
                        }
                        else
                        {
                            _osmLogger.Log(
                                $@"Grade separation already set on node with {first.GradeSeparation}: {first.Id}.
New GradeSeparation comes from: {osmWay.Id} {level}", nameof(GradeSeparationService));
                            first.GradeSeparation = (first.GradeSeparation + level) / 2;
                        }
                    }

                    // The same merge rule applied to the last node.
                    if (last.GradeSeparation == null)
                    {
                        last.GradeSeparation = level;
                    }
                    else if (last.GradeSeparation != level)
                    {
                        if (last.GradeSeparation * level < 0)
                        {
                            last.GradeSeparation = 0;
                        }
                        else
                        {
                            _osmLogger.Log(
                                $@"Grade separation already set on node with {last.GradeSeparation}: {last.Id}.
New GradeSeparation comes from: {osmWay.Id} {level}", nameof(GradeSeparationService));
                            last.GradeSeparation = (last.GradeSeparation + level) / 2;
                        }
                    }
                }
            }
        }
    }
}

/*
 * Computes road costs in minutes and metres from each origin to each candidate destination, in
 * three reported steps. It builds a RoadGraph from the links (skipped for crow-flies
 * accessibility), attaches each point to it, then searches from every origin in parallel. Each
 * origin's search yields labels from which the way to every nearby destination is read, optionally
 * expanded into link items by RouteOf. Results are gathered per origin index, trimmed to the
 * nearest destinations if asked, and either returned or written to CSV by SaveCsv. Progress is
 * mutable state shared with the parallel workers and guarded by one lock.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Core.Common.Enumerations;
using PointMap.Geometry;
using Spitfire.Contract;

namespace Spitfire.Engine
{
    /// <summary>
    /// The road network calculation: the quickest (or, for distance calculations, the shortest) way
    /// along the links from every origin to every destination within reach.
    /// </summary>
    public class Calculator
    {
        /// <summary>
        /// The three steps announced by ReportStep: graph building, point connection and the
        /// per-origin search.
        /// </summary>
        private const int NumberOfSteps = 3;

        private readonly RoadCalculationParams _calculationParams;
        /// <summary>
        /// Serialises the Progress updates and ProgressChanged raises that come from the parallel
        /// origin workers.
        /// </summary>
        private readonly object _progressLock = new object();

        public Calculator(RoadCalculationParams calculationParams)
        {
            _calculationParams = calculationParams;
        }

        public event EventHandler ProgressChanged;

        /// <summary>
        /// Changed only through ReportStep and ReportItem, which hold _progressLock, so readers see
        /// the figures of the latest report.
        /// </summary>
        public CalculationProgress Progress { get; } = new CalculationProgress { TotalNumberOfSteps = NumberOfSteps };

        /// <summary>
        /// Runs the calculation. Every origin and destination pair within MaxODCrowFliesDistance
        /// gets a result in minutes and metres; a pair that is not reached, or lies beyond the time
        /// or distance catchment, gets the ignore value or, with ReturnAccessibleResultOnly, no
        /// result.
        /// </summary>
        public CalculationCompletedArgs Calculate(CancellationToken cancellationToken = default)
        {
            var p = _calculationParams;
            var origins = p.Origins.ToList();
            var destinations = p.Destinations.ToList();
            // Selects the cost that the search minimises and that MaxNumberOfDestinationPerOrigin
            // ranks by: metres for distance-based calculation or accessibility types, minutes
            // otherwise.
            var byDistance = p.CalculationType == CalculationType.FixedDistance
                             || p.AccessibilityType == AccessibilityType.Distance
                             || p.AccessibilityType == AccessibilityType.Network
                             || p.AccessibilityType == AccessibilityType.CrowDistance;
            // An absent or non-positive catchment becomes infinity, so the comparisons below never
            // reject a pair on that measure.
            var maxMinutes = p.CalculationType == CalculationType.FixedTime && p.TimeCatchment > 0 ? p.TimeCatchment : double.PositiveInfinity;
            var maxMetres = p.CalculationType == CalculationType.FixedDistance && p.DistanceCatchment > 0 ? p.DistanceCatchment : double.PositiveInfinity;
            var connectionDistance = p.MaxExternalConnectionDistance > 0 ? p.MaxExternalConnectionDistance : double.PositiveInfinity;
            // Either option needs routes; RouteOf is only paid for when one of them is set.
            var withPath = p.SaveDijkstra || p.ReturnRoadToids;

            ReportStep(1, "Building road network", 1);
            RoadGraph graph = null;
            // Crow-distance accessibility measures straight lines, so no graph is built and graph
            // stays null for the rest of the method.
            if (p.AccessibilityType != AccessibilityType.CrowDistance)
            {
                graph = new RoadGraph(p.Features.Values, p.SpeedColumn, p.CalculationDirection == CalculationDirection.Multi, p.NormalizeRoads, p.WalkSpeed, p.WalkVarianceWhenNotOnNetwork);
            }

            ReportStep(2, "Connecting points to road network", origins.Count + destinations.Count);
            // With no graph these arrays hold only nulls; a null entry also marks a point that
            // could not be connected within connectionDistance.
            var originConnections = origins.Select(o => graph?.Connect(o, connectionDistance)).ToArray();
            var destinationConnections = destinations.Select(d => graph?.Connect(d, connectionDistance)).ToArray();
            cancellationToken.ThrowIfCancellationRequested();

            ReportStep(3, "Calculating", origins.Count);
            // Cells as wide as the crow-flies limit mean a query of that radius spans at most
            // three cells on each axis; 1000 is used when no limit is set.
            var destinationGrid = new PointGrid(destinations, p.MaxODCrowFliesDistance > 0 ? p.MaxODCrowFliesDistance : 1000d);
            // One slot per origin index, so each worker writes only its own slot and the flattened
            // results keep origin order whatever order the workers finish in.
            var perOrigin = new List<Result>[origins.Count];
            var done = 0;
            var options = new ParallelOptions { MaxDegreeOfParallelism = Math.Max(1, p.MaxConcurrentProccess), CancellationToken = cancellationToken };
            Parallel.For(0, origins.Count, options, i =>
            {
                var origin = origins[i];
                var candidates = p.MaxODCrowFliesDistance > 0
                    ? destinationGrid.Near(origin, p.MaxODCrowFliesDistance)
                    : Enumerable.Range(0, destinations.Count).ToList();
                // One search per origin serves all its destinations; an unconnected origin gets
                // null labels and so no reached pair.
                var labels = graph != null && originConnections[i] != null
                    ? graph.Search(originConnections[i], byDistance, false, maxMinutes, maxMetres)
                    : null;

                var found = new List<(Result Result, double Cost)>();
                foreach (var j in candidates)
                {
                    var destination = destinations[j];
                    var minutes = double.PositiveInfinity;
                    var metres = double.PositiveInfinity;
                    List<MDRouteItem> route = null;

                    if (graph == null)
                    {
                        metres = origin.Distance(destination);
                        // Straight-line walk time: for example 1200 m at 1.2 m/s is 1000 s, about
                        // 16.7 minutes; a zero walk speed leaves the pair unreached.
                        minutes = p.WalkSpeed > 0 ? metres / p.WalkSpeed / 60d : double.PositiveInfinity;
                    }
                    else if (labels != null && destinationConnections[j] != null)
                    {
                        var way = graph.WayTo(labels, destinationConnections[j]);
                        if (way != null)
                        {
                            minutes = way.Minutes;
                            metres = way.Metres;
                            if (withPath)
                            {
                                route = RouteOf(graph.StepsOf(labels, way), originConnections[i]);
                            }
                        }
                    }

                    // A way the graph found still counts as not reached when it exceeds either
                    // catchment.
                    var reached = !double.IsInfinity(minutes) && minutes <= maxMinutes && metres <= maxMetres;
                    if (!reached && p.ReturnAccessibleResultOnly)
                    {
                        continue;
                    }

                    // Unreached pairs carry infinite cost so that, when trimming, they rank after
                    // every reached one.
                    found.Add((new MDResult
                    {
                        OriginId = origin.Id,
                        DestinationId = destination.Id,
                        TotalJourneyTime = reached ? minutes : p.IgnoreValue,
                        TotalJourneyDistance = reached ? metres : p.IgnoreValue,
                        Route = reached ? route : null
                    }, reached ? (byDistance ? metres : minutes) : double.PositiveInfinity));
                }

                // Example: with a limit of 2 and costs 5, infinity, 3, 8 in candidate order, the
                // results costing 5 and 3 are kept, still in that order.
                if (p.MaxNumberOfDestinationPerOrigin > 0 && found.Count > p.MaxNumberOfDestinationPerOrigin)
                {
                    // The nearest ones are kept, in their first order.
                    var kept = new HashSet<Result>(found.OrderBy(f => f.Cost).Take(p.MaxNumberOfDestinationPerOrigin).Select(f => f.Result));
                    found = found.Where(f => kept.Contains(f.Result)).ToList();
                }

                perOrigin[i] = found.Select(f => f.Result).ToList();
                // The counter is shared by all workers; Interlocked gives each completion a
                // distinct number.
                ReportItem(Interlocked.Increment(ref done));
            });

            var results = perOrigin.SelectMany(r => r).ToList();
            if (p.SaveAsCSVOnly)
            {
                SaveCsv(results, p.SaveAsCSVPath, p.SaveAsCSVBulkSize, cancellationToken);
                // Writing to CSV replaces returning: the caller then receives an empty list.
                results = new List<Result>();
            }

            return new CalculationCompletedArgs(results);
        }

        /// <summary>
        /// Merges consecutive segments lying on the same feature object into one route item, so a
        /// link split into several segments appears once; the cumulative figures start from the
        /// connection's off-network walk.
        /// </summary>
        private static List<MDRouteItem> RouteOf(List<(RoadGraph.Segment Segment, double Metres, double Minutes)> steps, RoadGraph.Connection start)
        {
            var items = new List<MDRouteItem>();
            var itemMinutes = 0d;
            var cumulativeMinutes = start.OffMinutes;
            var cumulativeMetres = start.OffMetres;
            PrivoraFeature feature = null;

            foreach (var (segment, metres, minutes) in steps)
            {
                if (!ReferenceEquals(segment.Feature, feature))
                {
                    feature = segment.Feature;
                    itemMinutes = 0;
                    items.Add(new MDRouteItem { Row = items.Count + 1, RoadLinkId = feature.RoadLinkId, Name = feature.Name });
                }

                var item = items[items.Count - 1];
                item.Length += metres;
                itemMinutes += minutes;
                cumulativeMinutes += minutes;
                cumulativeMetres += metres;
                // Speed in m/s over the item's segments so far: 500 m over 1 minute gives 500/60,
                // about 8.33.
                item.Speed = itemMinutes > 0 ? item.Length / (itemMinutes * 60d) : 0;
                item.CumulativeDistance = cumulativeMetres;
                item.CumulativeCost = cumulativeMinutes;
            }

            return items;
        }

        private static void SaveCsv(List<Result> results, string path, int bulkSize, CancellationToken cancellationToken)
        {
            // Overwrites any existing file with the header, and the batches below are appended;
            // only the four totals are written, not routes.
            File.WriteAllText(path, "OriginId,DestinationId,TotalJourneyTime,TotalJourneyDistance" + Environment.NewLine);
            // A non-positive bulk size writes everything in one batch; the size is at least 1, so
            // start always advances.
            var size = bulkSize > 0 ? bulkSize : Math.Max(1, results.Count);
            for (var start = 0; start < results.Count; start += size)
            {
                cancellationToken.ThrowIfCancellationRequested();
                var sb = new StringBuilder();
                foreach (var r in results.Skip(start).Take(size))
                {
                    // Invariant culture keeps the decimal separator a dot, so it cannot clash with
                    // the comma delimiter.
                    sb.AppendLine(string.Join(",", r.OriginId, r.DestinationId,
                        r.TotalJourneyTime.ToString(CultureInfo.InvariantCulture), r.TotalJourneyDistance.ToString(CultureInfo.InvariantCulture)));
                }
                File.AppendAllText(path, sb.ToString());
            }
        }

        /// <summary>
        /// Starts a new step with its item index back at 0; the event is raised inside the lock so
        /// handlers read a consistent Progress.
        /// </summary>
        private void ReportStep(int step, string message, int items)
        {
            lock (_progressLock)
            {
                Progress.CurrentStepIndex = step;
                Progress.Message = message;
                Progress.CurrentItemIndex = 0;
                Progress.TotalNumberOfItemsInThis = items;
                ProgressChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void ReportItem(int item)
        {
            lock (_progressLock)
            {
                // Workers may report out of order, so the index only moves forward: a late report
                // of 7 after 9 leaves 9.
                Progress.CurrentItemIndex = Math.Max(Progress.CurrentItemIndex, item);
                ProgressChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}

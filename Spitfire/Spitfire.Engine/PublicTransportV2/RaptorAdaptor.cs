/*
 * Answers depart-at and arrive-by public transport queries by running a round-based timetable
 * search once per source point and keeping, for each target, the journey with the lowest
 * time-plus-interchange-penalty key. Both directions share Calculate: arrive-by swaps origins and
 * destinations, mirrors the timetable, transposes the stop-to-stop walks and negates the time, so
 * a forward search runs backwards in real time. Within a source, departures are run latest first
 * against one search that is reset once, and the legs of every improved target are copied out
 * right after each run. Describe then turns each best journey back into real time, totals, waits
 * and an optional step-by-step route, while ride legs are tallied per trip.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using PointMap.Geometry;
using Spitfire.Contract.Model.Raptor;
using Spitfire.Engine;

namespace Spitfire.Contract.Model.ShortestPathFinder.PublicTransportV2
{
    /// <summary>
    /// Runs the public transport search (Spitfire.Engine's RAPTOR) for a calculation: one search
    /// from every origin for depart-at, one backwards from every destination for arrive-by, and
    /// turns the journeys found into the results of each pair.
    /// </summary>
    public class RaptorAdaptor : IRaptorAdaptor
    {
        public event Action<RaptorProgressEventArgs> ProgressNotifier;

        public RaptorOutput DepartAt(PTCalculationParams calcParams, float departureTime, int? timeCatchment, CancellationToken cancellationToken, bool calculatePath, int? maximumWaitTime)
        {
            // The float time is truncated to a whole HHmm value before Timetable.ToMinutes turns
            // it into the timetable's minute scale.
            return Calculate(calcParams, Timetable.ToMinutes((int)departureTime), timeCatchment, cancellationToken, calculatePath, maximumWaitTime, false);
        }

        public RaptorOutput ArriveBy(PTCalculationParams calcParams, float arrivalTime, int? timeCatchment, CancellationToken cancellationToken, bool calculatePath, int? maximumWaitTime)
        {
            return Calculate(calcParams, Timetable.ToMinutes((int)arrivalTime), timeCatchment, cancellationToken, calculatePath, maximumWaitTime, true);
        }

        /// <summary>
        /// Arrive-by runs the same search on the mirrored timetable, from the destinations at the
        /// negated arrival time; its journeys are turned round before they are reported.
        /// </summary>
        private RaptorOutput Calculate(PTCalculationParams p, int anchor, int? timeCatchment, CancellationToken cancellationToken, bool calculatePath, int? window, bool arriveBy)
        {
            var timetable = Timetable.Build(p.PTNetwork);
            var walking = new Walking(p, timetable.Stops);
            var origins = p.Origins.ToList();
            var destinations = p.Destinations.ToList();
            // One list of access walks per origin and of egress walks per destination, limited by
            // MaxExternalConnectionDistance; an empty list leaves that point reachable only by a
            // direct walk.
            var accessOf = origins.Select(o => walking.FromPoint(o, p.MaxExternalConnectionDistance)).ToList();
            var egressOf = destinations.Select(d => walking.ToPoint(d, p.MaxExternalConnectionDistance)).ToList();
            // Indexed by the stop a walk leaves from; each Walk's Stop is the stop where it ends.
            var transfers = walking.Transfers(p.MaxInternalConnectionDistance);

            var searched = timetable;
            var sources = origins;
            var targets = destinations;
            var sourceWalks = accessOf;
            var targetWalks = egressOf;
            var start = (double)anchor;
            if (arriveBy)
            {
                searched = timetable.Reverse();
                // The backward search walks between stops in the opposite direction, so each list
                // must be keyed by the stop a walk ends at.
                transfers = Transpose(transfers);
                (sources, targets, sourceWalks, targetWalks) = (destinations, origins, egressOf, accessOf);
                // Negating the time lets the mirrored search move forwards: later real times
                // become earlier mirrored ones.
                start = -anchor;
            }

            var targetGrid = new PointGrid(targets, p.MaxODCrowFliesDistance > 0 ? p.MaxODCrowFliesDistance : 1000d);
            var search = new RaptorSearch(searched, transfers);
            // The inverse of the egress walks: for each stop, the targets that can be walked to
            // from it, so that after a run only targets near improved stops are examined.
            var targetsByStop = timetable.Stops.Select(_ => new List<(int Target, Walk Walk)>()).ToArray();
            for (var t = 0; t < targets.Count; t++)
            {
                foreach (var walk in targetWalks[t])
                {
                    targetsByStop[walk.Stop].Add((t, walk));
                }
            }
            var output = new RaptorOutput();

            for (var s = 0; s < sources.Count; s++)
            {
                cancellationToken.ThrowIfCancellationRequested();
                ProgressNotifier?.Invoke(new RaptorProgressEventArgs($"Calculating journeys {s + 1} of {sources.Count}"));
                var best = new Found[targets.Count];

                // A walk alone joins points that are near enough.
                if (p.MaxODCrowFliesDistance > 0)
                {
                    foreach (var t in targetGrid.Near(sources[s], p.MaxODCrowFliesDistance))
                    {
                        var walk = arriveBy
                            ? walking.Between(targets[t], sources[s], p.MaxODCrowFliesDistance)
                            : walking.Between(sources[s], targets[t], p.MaxODCrowFliesDistance);
                        if (walk.HasValue)
                        {
                            // A direct walk has no interchanges, so its key is just its minutes
                            // and any journey with rides must beat that.
                            best[t] = new Found
                            {
                                Key = walk.Value.Minutes,
                                Start = start,
                                Arrival = start + walk.Value.Minutes,
                                Legs = new List<Leg> { new Leg { Minutes = walk.Value.Minutes, Metres = walk.Value.Metres } }
                            };
                        }
                    }
                }

                // Reset once per source, before the departure loop rather than inside it.
                search.Reset();
                foreach (var departure in Departures(searched, sourceWalks[s], start, window))
                {
                    cancellationToken.ThrowIfCancellationRequested();
                    // The catchment becomes an absolute cut-off from this departure: departing at
                    // 480 with 60 minutes stops the run at 540.
                    search.Run(departure, sourceWalks[s], timeCatchment.HasValue ? departure + timeCatchment.Value : double.PositiveInfinity);

                    // Journeys are compared on their time plus the penalty of their interchanges;
                    // only targets near a stop reached earlier than before can gain.
                    var improved = new Dictionary<int, (int Round, Walk Walk)>();
                    foreach (var stop in search.Improved)
                    {
                        foreach (var (t, walk) in targetsByStop[stop])
                        {
                            // Round k holds journeys with k rides; round 0 is skipped, and a round
                            // is skipped unless it reaches the stop strictly earlier than with one
                            // ride fewer.
                            for (var k = 1; k < search.Rounds; k++)
                            {
                                var arrival = search.Arrival(k, stop);
                                if (double.IsInfinity(arrival) || arrival >= search.Arrival(k - 1, stop))
                                {
                                    continue;
                                }
                                // Example: departing at 480, reaching the stop at 520 in round 2,
                                // a 5 minute walk and a penalty of 10 give 520 + 5 - 480 + 10 =
                                // 55.
                                var key = arrival + walk.Minutes - departure + p.InterchangePenalty * (k - 1);
                                // The small tolerance keeps ties with the journey found first,
                                // which came from the same or a later departure.
                                if (best[t] == null || key < best[t].Key - 1e-9)
                                {
                                    best[t] = new Found { Key = key, Start = departure, Arrival = arrival + walk.Minutes };
                                    // Only the last improving round and walk per target are kept,
                                    // so the legs read below describe the final winner of this
                                    // run.
                                    improved[t] = (k, walk);
                                }
                            }
                        }
                    }

                    // The legs are read now, before an earlier departure changes the labels.
                    foreach (var (t, (round, walk)) in improved)
                    {
                        best[t].Legs = search.Legs(round, walk.Stop);
                        // The egress walk from the stop to the target is appended as the journey's
                        // last leg.
                        best[t].Legs.Add(new Leg { FromStop = walk.Stop, Minutes = walk.Minutes, Metres = walk.Metres });
                    }
                }

                for (var t = 0; t < targets.Count; t++)
                {
                    // In arrive-by the sources are the destinations, so the pair is put back into
                    // origin-to-destination order before it is stored.
                    var origin = arriveBy ? targets[t] : sources[s];
                    var destination = arriveBy ? sources[s] : targets[t];
                    var item = Describe(best[t], arriveBy, timetable, origin, destination, p, timeCatchment, calculatePath);
                    output.Results[(origin.Id, destination.Id)] = item;
                    if (item.BreakDown == JourneyBreakDown.NotConnected)
                    {
                        continue;
                    }
                    // Each ride leg of a connected pair adds one usage to its trip, so a trip
                    // ridden for several pairs counts once per pair and leg.
                    foreach (var leg in RealLegs(best[t], arriveBy).Where(l => l.IsRide))
                    {
                        output.NumberOfServiceUsages.TryGetValue(leg.Trip.TripHeaderId, out var count);
                        output.NumberOfServiceUsages[leg.Trip.TripHeaderId] = count + 1;
                    }
                }
            }

            return output;
        }

        /// <summary>
        /// The departures the search runs from, latest first: the start alone, or with a window
        /// every time within it that reaches a trip at a first stop just as it leaves.
        /// </summary>
        private static IEnumerable<double> Departures(Timetable timetable, List<Walk> walks, double start, int? window)
        {
            var departures = new SortedSet<double> { start };
            if (window.HasValue)
            {
                foreach (var walk in walks)
                {
                    foreach (var (route, position) in timetable.RoutesAtStop[walk.Stop])
                    {
                        foreach (var trip in timetable.Routes[route].Trips)
                        {
                            // Leaving at this time, the walk reaches the stop just as the trip
                            // leaves: a trip leaving at 500 after a 4 minute walk gives 496, kept
                            // if it lies between start and start plus the window.
                            var departure = trip.Departures[position] - walk.Minutes;
                            if (departure >= start && departure <= start + window.Value)
                            {
                                departures.Add(departure);
                            }
                        }
                    }
                }
            }
            // Reversing the ascending set yields the latest departure first; equal times from
            // several trips appear only once.
            return departures.Reverse();
        }

        private static ExtendedODPathItem Describe(Found found, bool arriveBy, Timetable timetable, PrivoraPoint origin, PrivoraPoint destination, PTCalculationParams p, int? timeCatchment, bool calculatePath)
        {
            if (found == null)
            {
                return NotConnected(p);
            }

            // Real times: the departure from the origin and the time the journey is measured to
            // (the arrival, or for arrive-by the arrival asked for).
            var departure = arriveBy ? -found.Arrival : found.Start;
            // The leaving minute is rounded down with a tolerance, so 479.9999999 becomes 480
            // rather than 479; the fraction left over counts as waiting.
            var leaveAt = Math.Floor(departure + 1e-9);
            var legs = RealLegs(found, arriveBy);

            var clock = departure;
            var wait = departure - leaveAt;
            double walkMinutes = 0, rideMinutes = 0, metres = 0;
            var rides = 0;
            var route = calculatePath ? new List<PTRouteItem>() : null;
            // Route is null when no path was asked for, and AddStep then adds nothing; the running
            // totals are kept either way.
            AddStep(route, JourneyType.Walk, null, origin, "Origin", 0, 0);

            foreach (var leg in legs)
            {
                if (!leg.IsRide)
                {
                    clock += leg.Minutes;
                    walkMinutes += leg.Minutes;
                    metres += leg.Metres;
                    var to = leg.ToStop >= 0 ? timetable.Stops[leg.ToStop] : destination;
                    AddStep(route, JourneyType.Walk, leg.ToStop >= 0 ? timetable.Stops[leg.ToStop] : null, to, leg.ToStop >= 0 ? "Walk to stop" : "Walk to destination", clock - leaveAt, metres);
                    continue;
                }

                rides++;
                var trip = leg.Trip;
                // Waiting at a stop is the gap between reaching it, on foot or by an earlier ride,
                // and the boarded trip leaving.
                wait += trip.Departures[leg.BoardPosition] - clock;
                rideMinutes += trip.Arrivals[leg.AlightPosition] - trip.Departures[leg.BoardPosition];
                for (var i = leg.BoardPosition; i <= leg.AlightPosition; i++)
                {
                    var stop = timetable.Stops[leg.Route.Stops[i]];
                    if (i > leg.BoardPosition)
                    {
                        // Ride distance is summed as straight lines between consecutive stops of
                        // the route.
                        metres += timetable.Stops[leg.Route.Stops[i - 1]].Distance(stop);
                    }
                    if (route != null)
                    {
                        // Boarding steps show the trip's departure, later stops its arrival, both
                        // as minutes since leaving.
                        AddStep(route, JourneyType.Journey, stop, stop, i == leg.BoardPosition ? "Board" : i == leg.AlightPosition ? "Alight" : "Stay on",
                            (i == leg.BoardPosition ? trip.Departures[i] : trip.Arrivals[i]) - leaveAt, metres);
                        var step = route[route.Count - 1];
                        step.TripHeaderId = trip.TripHeaderId;
                        step.StopArrivalTime = Timetable.ToHhmm(trip.Arrivals[i]);
                        step.StopDepartureTime = Timetable.ToHhmm(trip.Departures[i]);
                        step.NextStopArrivalTime = i < leg.AlightPosition ? Timetable.ToHhmm(trip.Arrivals[i + 1]) : 0;
                        step.InterStopTime = i < leg.AlightPosition ? trip.Arrivals[i + 1] - trip.Departures[i] : 0;
                    }
                }
                clock = trip.Arrivals[leg.AlightPosition];
            }

            // For arrive-by the journey is measured to the arrival asked for, so any slack after
            // the last leg is added to the wait.
            var end = arriveBy ? -found.Start : clock;
            wait += end - clock;
            // Example: leaving at 480 and ending at 535 gives a total of 55 minutes, waits
            // included.
            var total = end - leaveAt;
            // Checked again in real time, because leaving on a whole minute and, for arrive-by,
            // waiting until the asked arrival can lengthen the journey past the search's cut-off.
            if (timeCatchment.HasValue && total > timeCatchment.Value + 1e-9)
            {
                return NotConnected(p);
            }

            // Interchanges are one fewer than rides and never negative; a journey without rides is
            // reported as walking only.
            var item = new ExtendedODPathItem
            {
                BreakDown = rides == 0 ? JourneyBreakDown.TotalWalk : JourneyBreakDown.PublicTransport,
                BestDepartureTime = Timetable.ToHhmm(leaveAt),
                TotalJourneyTime = (float)total,
                TotalJourneyDistance = (float)metres,
                NumberOfInterchanges = Math.Max(0, rides - 1),
                TotalWaitTime = (float)wait,
                Route = route
            };
            if (walkMinutes > 0)
            {
                item.TimeOnEachMode[JourneyType.Walk] = (float)walkMinutes;
            }
            if (rides > 0)
            {
                item.TimeOnEachMode[JourneyType.Journey] = (float)rideMinutes;
            }
            return item;
        }

        private static ExtendedODPathItem NotConnected(PTCalculationParams p)
        {
            return new ExtendedODPathItem
            {
                BreakDown = JourneyBreakDown.NotConnected,
                TotalJourneyTime = p.IgnoreValue,
                TotalJourneyDistance = p.IgnoreValue
            };
        }

        /// <summary>
        /// The legs in travelling order; the legs of a backward search are turned round onto the
        /// trips they mirror.
        /// </summary>
        private static List<Leg> RealLegs(Found found, bool arriveBy)
        {
            if (!arriveBy)
            {
                return found.Legs;
            }

            var legs = new List<Leg>();
            // The backward search's legs run from the destination side; walking them from the end
            // restores travelling order, and each leg's ends are swapped.
            for (var i = found.Legs.Count - 1; i >= 0; i--)
            {
                var leg = found.Legs[i];
                if (!leg.IsRide)
                {
                    legs.Add(new Leg { FromStop = leg.ToStop, ToStop = leg.FromStop, Minutes = leg.Minutes, Metres = leg.Metres });
                    continue;
                }
                // Positions are mirrored within the route: with 5 stops (last is 4), mirrored
                // board 0 and alight 2 become board 2 and alight 4 on the original.
                var last = leg.Route.Stops.Length - 1;
                legs.Add(new Leg
                {
                    IsRide = true,
                    Route = leg.Route.Original,
                    Trip = leg.Trip.Original,
                    BoardPosition = last - leg.AlightPosition,
                    AlightPosition = last - leg.BoardPosition,
                    FromStop = leg.ToStop,
                    ToStop = leg.FromStop
                });
            }
            return legs;
        }

        private static void AddStep(List<PTRouteItem> route, JourneyType journeyType, Privora.IO.Contract.CIF.Lite.Stop stop, PrivoraPoint point, string description, double minutes, double metres)
        {
            route?.Add(new PTRouteItem
            {
                Row = route.Count + 1,
                JourneyType = journeyType,
                StopId = stop?.StopId ?? 0,
                StopName = stop?.Name,
                Description = description,
                XCoord = point.XCoord,
                YCoord = point.YCoord,
                Cumulativetime = minutes,
                CumulativeDistance = metres
            });
        }

        /// <summary>
        /// Reverses each walk: a walk from stop a to stop b becomes an entry in b's list leading to
        /// a, with the same minutes and metres.
        /// </summary>
        private static List<Walk>[] Transpose(List<Walk>[] walks)
        {
            var transposed = walks.Select(_ => new List<Walk>()).ToArray();
            for (var from = 0; from < walks.Length; from++)
            {
                foreach (var walk in walks[from])
                {
                    transposed[walk.Stop].Add(new Walk(from, walk.Minutes, walk.Metres));
                }
            }
            return transposed;
        }

        /// <summary>
        /// The best journey to one target so far: its comparison key, the departure it was found
        /// from and its arrival, in the searched timetable's time.
        /// </summary>
        private sealed class Found
        {
            /// <summary>
            /// Journey time plus the interchange penalty, used only to compare candidates for one
            /// target.
            /// </summary>
            public double Key;
            /// <summary>
            /// The departure in searched time; for arrive-by its negation is the real time the
            /// journey is measured to.
            /// </summary>
            public double Start;
            /// <summary>
            /// Arrival at the target, egress walk included; for arrive-by its negation is the real
            /// departure from the origin.
            /// </summary>
            public double Arrival;
            public List<Leg> Legs;
        }
    }
}

/*
 * Collapses trips on each route that share the same stop sequence, departure times and arrival
 * times into one trip. The surviving trip gains every operating day of the trips it absorbs. When
 * the network holds only flat lists, MergeTrips first links trip times to trips, trips and route
 * stops to routes, and routes to services. It then merges route by route, logs each merge as a
 * warning and, if anything merged, rebuilds the network's flat TripHeaders and TripTimes lists
 * from the routes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Privora.IO.Contract.CIF.Lite;
using Privora.IO.Contract.Extensions;
using Privora.IO.Contract.Interfaces.Helpers;

namespace Privora.IO.Core.Helper
{
    public class MergingTripsService : IMergingTripsService
    {
        /// <summary>
        /// Day flag value meaning the trip runs on that day; merging only ever sets this value and
        /// never clears a day.
        /// </summary>
        private const string Operated = "1";
        /// <summary>
        /// Placeholders are route id, route code and the comma-joined "(removed -&gt; kept)" pairs.
        /// </summary>
        private const string LogFormat = "Route: Id={0}, Code={1}\r\n\tMerged Trips: {2}";

        private readonly IHashCodeGeneratorService _hashCodeGenerator;

        public MergingTripsService() : this(new HashCodeGeneratorService())
        {
        }

        public MergingTripsService(IHashCodeGeneratorService hashCodeGenerator)
        {
            _hashCodeGenerator = hashCodeGenerator;
        }

        public void MergeTrips(PTNetwork ptNetwork)
        {
            if (ptNetwork.Services.IsNullOrEmpty())
            {
                return;
            }

            // The hierarchy is rebuilt from the flat lists only when the first service's first
            // route's first trip has no trip times attached.
            if (!IsNewStyle(ptNetwork))
            {
                var tripTimesByTripHeaders = ptNetwork.TripTimes.GroupBy(x => x.TripHeaderId)
                                                              .ToDictionary(x => x.Key, x => x.ToList());

                foreach (var tripHeader in ptNetwork.TripHeaders)
                {
                    if (tripTimesByTripHeaders.TryGetValue(tripHeader.TripHeaderId, out var tripTimes))
                    {
                        tripHeader.TripTimes = tripTimes;
                    }
                }

                var tripsByRoutes = ptNetwork.TripHeaders.GroupBy(x => x.RouteHeaderId)
                                                       .ToDictionary(x => x.Key, x => x.ToList());

                var routeStopsByRoutes = ptNetwork.RouteStops.GroupBy(x => x.RouteHeaderId)
                                                            .ToDictionary(x => x.Key, x => x.ToList());

                foreach (var route in ptNetwork.RouteHeaders)
                {
                    if (tripsByRoutes.TryGetValue(route.RouteHeaderId, out var trips))
                    {
                        route.TripHeaders = trips;
                    }

                    if (routeStopsByRoutes.TryGetValue(route.RouteHeaderId, out var routeStops))
                    {
                        route.RouteStops = routeStops;
                    }
                }

                var routesByServices = ptNetwork.RouteHeaders.GroupBy(x => x.ServiceId)
                                                           .ToDictionary(x => x.Key, x => x.ToList());

                foreach (var service in ptNetwork.Services.OfType<Service>())
                {
                    if (routesByServices.TryGetValue(service.ServiceId, out var routes))
                    {
                        service.RouteHeaders = routes;
                    }
                }
            }

            // Do the actual merging...
            var log = false;
            // Walks routes through the services, so only routes linked to a service are merged.
            foreach (var route in ptNetwork.Services.OfType<Service>().SelectMany(s => s.RouteHeaders))
            {
                var mergedTrips = MergeTripsInternal(route);
                if (mergedTrips.Count <= 0)
                {
                    continue;
                }

                // add the trip to log
                var finalLog = string.Format(LogFormat, route.RouteHeaderId, route.Code, string.Join(",", mergedTrips));
                ptNetwork.AddLog(LogType.Warnings, finalLog);

                log = true;
            }

            if (log)
            {
                // Rebuilt only after a merge, so the flat lists stop listing removed trips and
                // their times.
                ptNetwork.TripHeaders = ptNetwork.RouteHeaders.SelectMany(r => r.TripHeaders).ToList();
                ptNetwork.TripTimes = ptNetwork.TripHeaders.SelectMany(r => r.TripTimes).ToList();
            }
        }

        private List<string> MergeTripsInternal(RouteHeader route)
        {
            var trips = route.TripHeaders;

            var count = trips.Count;

            // Keyed by TripHeaderId, so ids must be unique within a route or Add throws.
            var visitingHashCodes = new Dictionary<int, int>(count);
            var departureHashCodes = new Dictionary<int, int>(count);
            var arrivalHashCodes = new Dictionary<int, int>(count);

            foreach (var trip in trips)
            {
                // The hash depends on order, so the same stops visited in a different sequence
                // give different keys.
                visitingHashCodes.Add(trip.TripHeaderId, _hashCodeGenerator.GetHashCodeOrderDependent(trip.TripTimes.Select(x => x.StopId).ToArray()));
                departureHashCodes.Add(trip.TripHeaderId, _hashCodeGenerator.GetHashCodeOrderDependent(trip.TripTimes.Select(x => x.DepartureTime).ToArray()));
                arrivalHashCodes.Add(trip.TripHeaderId, _hashCodeGenerator.GetHashCodeOrderDependent(trip.TripTimes.Select(x => x.ArrivalTime).ToArray()));
            }

            var removedTrips = new HashSet<int>();
            var mergedTrips = new List<string>();
            for (var i = 0; i < count; i++)
            {
                var trip1 = trips[i];
                // A trip already absorbed into an earlier one is never used as a merge target.
                if (removedTrips.Contains(trip1.TripHeaderId))
                {
                    continue;
                }
                for (var j = i + 1; j < count; j++)
                {
                    var trip2 = trips[j];
                    // For example, trips 5 (Monday) and 9 (Saturday) with equal stop, departure
                    // and arrival hashes: trip 5 becomes Monday and Saturday, trip 9 is marked for
                    // removal, and "(9 -> 5)" is logged.
                    if ((visitingHashCodes[trip1.TripHeaderId] == visitingHashCodes[trip2.TripHeaderId]) &&
                        (departureHashCodes[trip1.TripHeaderId] == departureHashCodes[trip2.TripHeaderId]) &&
                        (arrivalHashCodes[trip1.TripHeaderId] == arrivalHashCodes[trip2.TripHeaderId]))
                    {
                        // merge operation
                        MergeOperatingDays(trip1, trip2);

                        // add to the list of to-be-removed trips
                        removedTrips.Add(trip2.TripHeaderId);

                        // add the trip to log
                        mergedTrips.Add($"({trip2.TripHeaderId} -> {trip1.TripHeaderId})");
                    }
                }
            }

            // perform the actual removal
            if (removedTrips.Count > 0)
            {
                // Removal waits until both loops finish, because deleting inside them would shift
                // the indices i and j.
                route.TripHeaders.RemoveAll(x => removedTrips.Contains(x.TripHeaderId));
            }

            return mergedTrips;
        }

        /// <summary>
        /// Adds any day trip2 runs to trip1, giving the union of both trips' days; trip2's own
        /// flags are left unchanged.
        /// </summary>
        private void MergeOperatingDays(TripHeader trip1, TripHeader trip2)
        {
            if (trip2.Saturday == Operated)
            {
                trip1.Saturday = Operated;
            }

            if (trip2.Sunday == Operated)
            {
                trip1.Sunday = Operated;
            }

            if (trip2.Monday == Operated)
            {
                trip1.Monday = Operated;
            }

            if (trip2.Tuesday == Operated)
            {
                trip1.Tuesday = Operated;
            }

            if (trip2.Wednesday == Operated)
            {
                trip1.Wednesday = Operated;
            }

            if (trip2.Thursday == Operated)
            {
                trip1.Thursday = Operated;
            }

            if (trip2.Friday == Operated)
            {
                trip1.Friday = Operated;
            }
        }

        private bool IsNewStyle(PTNetwork ptNetwork)
        {
            // Each step uses ?. so a missing service, route, trip or trip-time list yields false
            // instead of throwing.
            return ptNetwork.Services.OfType<Service>().FirstOrDefault()?.RouteHeaders?.FirstOrDefault()?.TripHeaders?.FirstOrDefault()?.TripTimes?.FirstOrDefault() != null;
        }
    }
}

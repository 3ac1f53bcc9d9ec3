/*
 * Checks a PTNetwork for timetable problems, writing each one to the network's own log. It walks
 * from each service to its route headers and from each route header to its trips, using lookups
 * built once in the constructor. For each trip, links that touch a suspended stop are dropped, and
 * then three link checks run in turn. These look for time going backwards, for a long hop that
 * takes zero time, and for a speed above a threshold. Any of these checks marks the trip as
 * suspended and stops that check at the first bad link.
 */
using Privora.IO.Contract.CIF.Lite;
using Privora.IO.Library;
using PointMap;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Privora.IO.Core.Helper.GTFSToPTNetwork
{
    public class PTNetworkValidator
    {
        /// <summary>
        /// Compared against a distance in metres, rounded to the nearest metre.
        /// </summary>
        const double LongDistance = 2000.000;
        /// <summary>
        /// Compared against a speed in km/h that has been rounded to a whole number.
        /// </summary>
        const double FastTimingLinkThreshold = 193.07999999999998;

        readonly PTNetwork _ptNetwork;
        private readonly Dictionary<int, Stop> _stopsDictionary;
        private readonly ILookup<int, RouteHeader> _routeHeaderLookup;
        private readonly ILookup<int, TripHeader> _tripHeaderLookup;
        private readonly ILookup<int, TripTime> _tripTimeLookup;

        public PTNetworkValidator(PTNetwork pTNetwork)
        {
            _ptNetwork = pTNetwork;
            // ToDictionary throws on duplicate StopId values, so stop ids must be unique in the
            // network.
            _stopsDictionary = _ptNetwork.Stops.ToDictionary(x => x.StopId, x => x);
            _routeHeaderLookup = _ptNetwork.RouteHeaders.ToLookup(r => r.ServiceId);
            _tripHeaderLookup = _ptNetwork.TripHeaders.ToLookup(t => t.RouteHeaderId);
            _tripTimeLookup = _ptNetwork.TripTimes.ToLookup(t => t.TripHeaderId);
        }

        public void Validate(CancellationToken cancellationToken = default)
        {
            var suspendedStops = _ptNetwork.Stops.Where(x => x.Suspend).Select(x => x.StopId).ToHashSet();
            foreach (var service in _ptNetwork.Services)
            {
                // An ILookup gives an empty sequence for a missing key, so a service with no route
                // headers is simply skipped.
                foreach (var routeHeader in _routeHeaderLookup[service.ServiceId])
                {
                    // Cancellation is checked once per route header, not once per trip.
                    cancellationToken.ThrowIfCancellationRequested();
                    CheckDuplicateRouteStops(routeHeader, service);

                    foreach (var trip in _tripHeaderLookup[routeHeader.RouteHeaderId])
                    {
                        ValidateTrip(trip, service, suspendedStops);
                    }
                }
            }
        }

        /// <summary>
        /// Only adjacent repeats are caught, so a stop that reappears later in the route is not
        /// flagged. The seed of -1 keeps the first route stop from matching.
        /// </summary>
        private void CheckDuplicateRouteStops(RouteHeader routeHeader, BaseService service)
        {
            var stopId = -1;
            foreach (var routeStop in routeHeader.RouteStops)
            {
                if (stopId == routeStop.StopId)
                {
                    var stop = _stopsDictionary[routeStop.StopId];

                    _ptNetwork.AddLog(LogType.Errors, $"Route '{routeHeader.Code}' in service '{service.Number}' has duplicate stop '{stop.Code}-{stop.Name}'");
                }
                stopId = routeStop.StopId;
            } 
        }

        private void ValidateTrip(TripHeader trip, BaseService service, HashSet<int> suspendedStops)
        {
            // A link is excluded if either its stop or its next stop is suspended, so suspended
            // stops never trigger the checks below.
            var tripTimes = _tripTimeLookup[trip.TripHeaderId]
                .Where(x => !suspendedStops.Contains(x.StopId) && !suspendedStops.Contains(x.NextStopId))
                .ToList();

            // All three checks run even after an earlier one has suspended the trip, so one trip
            // can log up to three entries.
            CheckBackwardTimingLinks(tripTimes, trip, service);
            CheckLongDistanceZeroTimeLinks(tripTimes, trip, service);
            CheckFastTimingLinks(tripTimes, trip, service);
        }

        private void CheckBackwardTimingLinks(IEnumerable<TripTime> tripTimes, TripHeader trip, BaseService service)
        {
           foreach(var stopTime in tripTimes) {
                // Links with a negative NextStopId, or with a stop id missing from the dictionary,
                // are skipped by this check and by the two below.
                if (stopTime.NextStopId >= 0 && _stopsDictionary.ContainsKey(stopTime.StopId) && _stopsDictionary.ContainsKey(stopTime.NextStopId))
                {
                    // The link is backward when the arrival at the next stop comes before the
                    // departure from this stop.
                    if ((0.0 + TimeHelper.TimeNumberToSecond(stopTime.NextStopArrivalTime) - TimeHelper.TimeNumberToSecond(stopTime.DepartureTime)) < 0)
                    {
                        _ptNetwork.AddLog(LogType.Errors, string.Format("Service {0}, Stop ID {1}, Dept Time {2}, Arr Time {3}, ",
                            service.Number, _stopsDictionary[stopTime.NextStopId].Code, stopTime.NextStopDepartureTime, stopTime.NextStopArrivalTime) +
                            string.Format("Previous Stop ID {0} Dept Time, {1} Arr Time {2}",
                            _stopsDictionary[stopTime.StopId].Code, stopTime.DepartureTime, stopTime.ArrivalTime));
                        trip.Suspend = true;
                        return;
                    }
                }
            }
        }

        private void CheckLongDistanceZeroTimeLinks(IEnumerable<TripTime> tripTimes, TripHeader trip, BaseService service)
        {
            foreach (var stopTime in tripTimes)
            {
                if (stopTime.NextStopId >= 0 && _stopsDictionary.ContainsKey(stopTime.StopId) && _stopsDictionary.ContainsKey(stopTime.NextStopId))
                {
                    // Only links whose travel time is effectively zero are checked for distance
                    // here; the fast-link check below skips exactly these.
                    if ((0.0 + TimeHelper.TimeNumberToSecond(stopTime.NextStopArrivalTime) - TimeHelper.TimeNumberToSecond(stopTime.DepartureTime)).IsApproximatelyEquals(0))
                    {
                        var currentStop = _stopsDictionary[stopTime.StopId];
                        var nextStop = _stopsDictionary[stopTime.NextStopId];
                        var distance = LocationHelpers.Distance(currentStop.YCoord, currentStop.XCoord, nextStop.YCoord, nextStop.XCoord, LocationHelpers.DistanceUnit.Kilometers);
                        // The distance is converted from kilometres to metres and rounded. For
                        // example, 2.4 km becomes 2400, which is above 2000 and is logged.
                        distance = Math.Round(distance * 1000.000, 0);

                        if (distance > LongDistance)
                        {
                            _ptNetwork.AddLog(LogType.ZeroTimeButLongDistanceException, string.Format("Service {0}, Leave {1} at {2},", service.Number, currentStop.Code, stopTime.DepartureTime) +
                                 string.Format(" arrive at same time to {0} and distance is {1}", nextStop.Code, distance));
                            trip.Suspend = true;
                            return;
                        }
                    }
                }
            }
        }

        private void CheckFastTimingLinks(IEnumerable<TripTime> tripTimes, TripHeader trip, BaseService service)
        {
            foreach (var stopTime in tripTimes)
            {
                if (stopTime.NextStopId >= 0 && _stopsDictionary.ContainsKey(stopTime.StopId) && _stopsDictionary.ContainsKey(stopTime.NextStopId))
                {
                    var time = 0.0 + TimeHelper.TimeNumberToSecond(stopTime.NextStopArrivalTime) - TimeHelper.TimeNumberToSecond(stopTime.DepartureTime);
                    // Zero-time links are left out, which also avoids dividing by zero when the
                    // speed is worked out.
                    if (!(time).IsApproximatelyEquals(0))
                    {

                        var currentStop = _stopsDictionary[stopTime.StopId];
                        var nextStop = _stopsDictionary[stopTime.NextStopId];
                        var distance = LocationHelpers.Distance(currentStop.YCoord, currentStop.XCoord, nextStop.YCoord, nextStop.XCoord, LocationHelpers.DistanceUnit.Kilometers);
                        // The absolute value means a backward link is also judged on its
                        // magnitude, so it can be logged here as well.
                        var timeInHr = Math.Abs(time) / 3600;
                        // For example, 10 km covered in 180 s gives timeInHr 0.05 and a speed of
                        // 200, which is above the threshold of about 193 and is logged.
                        var speed = Math.Round(distance / timeInHr, 0);
                        if (speed > FastTimingLinkThreshold)
                        {
                            _ptNetwork.AddLog(LogType.HighSpeedException, string.Format("Service {0}, Leave {1} at {2} ", service.Number, currentStop.Code, stopTime.DepartureTime) +
                                 string.Format("to {0} at {1} and speed is {2} Km/h.", nextStop.Code, stopTime.NextStopArrivalTime, speed));
                            trip.Suspend = true;
                            return;
                        }
                    }
                }
            }
        }

    }
}

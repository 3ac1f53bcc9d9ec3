/*
 * Validates a public transport network. It builds a stop lookup from the network's stops plus the
 * existing stops passed in, then logs each route that lists the same stop twice in a row. Next it
 * flags trip-time segments whose travel is implausible: zero duration over at least 5000 m, or a
 * speed above 250 km/h. Trip headers with any flagged segment are suspended at the end.
 * DoValidityChecks is the only entry point; the constructor just stores its inputs.
 */
using Privora.IO.Contract.CIF.Lite;
using PointMap;
using PointMap.Geometry;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Privora.IO.Core.Helper.TXC
{
    public class TXCValidationChecks
    {
        private readonly PTNetwork _network = null;
        private List<Stop> _existingStops = null;


        public TXCValidationChecks(PTNetwork network, List<Stop> existingStops)
        {
            _network = network;
            _existingStops = existingStops;
        }

        public void DoValidityChecks()
        {
            if (_network == null)
                return;

            if (!_network.Stops.Any())
                return;

            // ToDictionary throws if the network holds two stops with the same StopId. Existing
            // stops are added only for IDs not already present, so a network stop wins over an
            // existing one.
            var stops = _network.Stops.ToDictionary<Stop, int, Stop>(s => s.StopId, s => s);
            _existingStops?.ForEach(s => {
                if (!stops.ContainsKey(s.StopId))
                    stops.Add(s.StopId, s);
            });
            foreach (Service service in _network.Services.OfType<Service>())
            {
                foreach (var routeHeader in service.RouteHeaders)
                {
                    CheckDuplicateRouteStops(routeHeader, service, stops);
                }
            }

            var toSuspendTripHeaders = new HashSet<int>();
            foreach (var tripTime in _network.TripTimes)
            {
                // Segments with a NextStopId of 0 are skipped. For all others, both stop IDs must
                // be in the lookup, or the indexer throws.
                if (tripTime.NextStopId != 0)
                {
                    var duration = tripTime.NextStopArrivalTime.TimeNumberToSecond() - tripTime.DepartureTime.TimeNumberToSecond();
                    var stop1 = stops[tripTime.StopId];
                    var stop2 = stops[tripTime.NextStopId];
                    // A stop at (0,0) is treated as having no real position, so no distance or
                    // speed is judged for its segments.
                    if (!stop1.HasSameCoordinationWith(new PrivoraPoint(0, 0)) &&
                        !stop2.HasSameCoordinationWith(new PrivoraPoint(0, 0)))
                    {
                        var distance = Math.Round(stop2.Distance(stop1), 0);
                        // Zero duration is handled apart because the speed formula below would
                        // divide by it.
                        if (duration.IsApproximatelyEquals(0))
                        {

                            if (distance >= 5000)
                            {
                                if (!toSuspendTripHeaders.Contains(tripTime.TripHeaderId))
                                    toSuspendTripHeaders.Add(tripTime.TripHeaderId);
                                _network.AddLog(LogType.ZeroTimeButLongDistanceException, "Leave " + stop1.Code + " at " + tripTime.DepartureTime + ", arrive at the same time to " + stop2.Code + " and distance is " + distance + " meter.");
                            }
                        }
                        else
                        {
                            // Distance in metres over seconds gives m/s, and 3.6 turns that into
                            // km/h. For example, 1000 m in 10 s is 100 m/s, which gives 360 km/h
                            // and is flagged.
                            var speed = Math.Round(distance / duration * 3.6, 0);
                            if (speed > 250)
                            {
                                if (!toSuspendTripHeaders.Contains(tripTime.TripHeaderId))
                                    toSuspendTripHeaders.Add(tripTime.TripHeaderId);
                                _network.AddLog(LogType.HighSpeedException, "Leave " + stop1.Code + " at " + tripTime.DepartureTime + ", arrive to " + stop2.Code + " at " + tripTime.NextStopArrivalTime + " and speed is " + speed + " km/h.");
                            }
                        }
                    }
                }
            }

            var tripHeaders = _network.TripHeaders;
            // Suspension runs after every segment is checked, so one trip can log several problems
            // but is marked only once.
            tripHeaders?.Where(th => toSuspendTripHeaders.Contains(th.TripHeaderId)).ToList().ForEach(th => th.Suspend = true);
        }


        private void CheckDuplicateRouteStops(RouteHeader routeHeader, BaseService service, Dictionary<int, Stop> _stopsDictionary)
        {
            // Starting at -1 keeps the first stop from being compared with a real ID. Only
            // adjacent repeats are caught, so A, B, A is not logged.
            var previousStopId = -1;
            foreach (var stop in routeHeader.RouteStops)
            {
                if (previousStopId == stop.StopId)
                {
                    var stopModel = _stopsDictionary[stop.StopId];
                    _network.AddLog(LogType.PassengerStopProblem, "Route '" + routeHeader.Code + "' in service '" + service.Number + "' has duplicate stop '" + stopModel.Code + "-" + stopModel.Name + "'");
                }
                previousStopId = stop.StopId;
            }
        }


    }
}

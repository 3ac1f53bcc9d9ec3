/*
 * Copies a route stop's identifiers, name, sequence and distances into a flat read-only object. It
 * pairs them with the departure time for one trip, which is null when the trip has no time at that
 * stop.
 */
using System;

namespace Core.Contract.Spitfire.PVRCostService
{
    public class TripStop
    {
        /// <summary>
        /// routeStop must not be null, because its members are read straight away; the object is
        /// also kept as RouteStop.
        /// </summary>
        public TripStop(RouteStopContract routeStop, TimeSpan? stopTime)
        {
            RouteStop = routeStop;
            PTNetworkId = routeStop.PTNetworkId;
            RouteHeaderId = routeStop.RouteHeaderId;
            RouteStopId = routeStop.RouteStopId;
            StopCode = routeStop.StopCode;
            StopId = routeStop.StopId;
            StopName = routeStop.StopName;
            StopSequence = routeStop.StopSequence;
            DepartureTime = stopTime;
            DistanceFromPrevious = routeStop.DistanceFromPrevious;
            TotalDistance = routeStop.TotalDistance;
        }

        public int PTNetworkId { get; }
        public int RouteHeaderId { get; }
        public int RouteStopId { get; }
        public string StopCode { get; }
        public int StopId { get; }
        public string StopName { get; }
        public int StopSequence { get; }
        /// <summary>
        /// ServiceRouteTrip treats a null time here as an untimed stop when it collects stops
        /// without time.
        /// </summary>
        public TimeSpan? DepartureTime { get; }
        public double DistanceFromPrevious { get; }
        public double TotalDistance { get; }
        public RouteStopContract RouteStop { get; }

        public override string ToString()
        {
            return $"{StopName} -> {StopSequence} -> {DepartureTime} <- {DistanceFromPrevious} <- {TotalDistance}";
        }
    }
}

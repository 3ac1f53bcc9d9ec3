/*
 * Describes one reached destination stop: its travel time, arrival time, and the service number
 * and operator that reach it.
 */
using System;
using Core.Contract.Spitfire;

namespace Core.Contract.ReachabilitySearch
{
    public class ReachabilitySearchResult
    {
        public RouteStopContract Destination { get; set; }
        public double TravelTime { get; set; }
        public DateTime ArrivalTime { get; set; }
        public string ServiceNumber { get; set; }
        public string ServiceOperatorName { get; set; }
    }
}

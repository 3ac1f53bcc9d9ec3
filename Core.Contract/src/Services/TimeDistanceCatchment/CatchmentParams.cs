/*
 * Gathers what one catchment calculation needs: the service, route header and stops, time and
 * distance limits, road and walking options, census categories and projection settings.
 */
using Core.Contract.Params;
using Core.Contract.Spitfire;
using System.Collections.Generic;

namespace Core.Contract.Services.TimeDistanceCatchment
{
    public class CatchmentParams
    {
        public ServiceContract Service { get; set; }
        public RouteHeaderContract RouteHeader { get; set; }
        public List<RouteStopContract> Stops { get; set; }
        public int TimeCatchment { get; set; }
        /// <summary>
        /// Only positive values count: TimeCatchment 15 gives true, while 0 or any negative value
        /// gives false; HasDistanceCatchment follows the same rule.
        /// </summary>
        public bool HasTimeCatchment => TimeCatchment > 0;
        public int DistanceCatchment { get; set; }
        public bool HasDistanceCatchment => DistanceCatchment > 0;
        public CatchmentRoadOption RoadOption { get; set; }
        public int RoadNetworkHeaderId { get; set; }
        public double WalkSpeed { get; set; }
        public double WalkVariance { get; set; }
        public List<CensusCategory> CensusCategories { get; set; }
        public ProjectionArgs ProjectionArgs { get; set; }
    }
}

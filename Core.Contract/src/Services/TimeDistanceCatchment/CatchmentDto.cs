/*
 * Carries catchment request settings: network, route header, time and distance limits, road
 * option, walking parameters and optional census selections. It also pairs a walk calculation
 * origin with its Spitfire result.
 */
using Core.Contract.Spitfire;
using PointMap.Geometry;
using System.Collections.Generic;

namespace Core.Contract.Services.TimeDistanceCatchment
{
    public class CatchmentDto
    {
        public int PtNetworkId { get; set; }
        public int RouteHeaderId { get; set; }
        public int TimeCatchment { get; set; }
        public int DistanceCatchment { get; set; }
        public CatchmentRoadOption RoadOption { get; set; }
        public int RoadNetworkHeaderId { get; set; }
        public double WalkSpeed { get; set; }
        public double WalkVariance { get; set; }

        public int? CensusHeaderId { get; set; }
        public IList<int> SelectedCensusField { get; set; }
    }

    public class CatchmentWalkCalculationResult
    {
        /// <summary>
        /// global:: is needed because inside Core.Contract the name Spitfire would otherwise
        /// resolve to the Core.Contract.Spitfire namespace.
        /// </summary>
        public CatchmentWalkCalculationResult(PrivoraPoint origin, global::Spitfire.Contract.Result result)
        {
            Origin = origin;
            Result = result;
        }

        public PrivoraPoint Origin { get; }
        public global::Spitfire.Contract.Result Result { get; }
    }
}

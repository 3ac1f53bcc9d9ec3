/*
 * Declares the walk catchment calculation over origin points, route stops, a boundary and a
 * radius, plus a step that only builds road calculation parameters from the same inputs.
 * CatchmentRoadOption chooses between using the road network and straight-line distance.
 */
using Core.Common.Enumerations;
using Core.Contract.Controls.Notification;
using Core.Contract.Setting.Calculation;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Args;
using Core.Contract.Spitfire.PVRCostService.Cost;
using NetTopologySuite.Geometries;
using PointMap.Geometry;
using Spitfire.Contract;
using System.Collections.Generic;
using System.Threading;
using GARLELIO.Services.Data.Contract;
using GARLELIO.Services.Data.Entities;

namespace Core.Contract.Services.TimeDistanceCatchment
{
    public interface ICalculatorService
    {
        /// <summary>
        /// Unlike GenerateCalculationParams, it also takes an IBusyMessage and returns a list of
        /// walk calculation results.
        /// </summary>
        IList<CatchmentWalkCalculationResult> Calculate(IList<PrivoraPoint> origins,
            IList<RouteStopContract> stops,CatchmentParams catchmentParams,
            Geometry boundary, double radius, IBusyMessage busyMessage, CancellationToken cancellationToken);

        RoadCalculationParams GenerateCalculationParams(IList<PrivoraPoint> origins,
            IList<RouteStopContract> stops, CatchmentParams catchmentParams, Geometry boundary, double radius, CancellationToken cancellationToken);
    }

    /// <summary>
    ///     select whether or not to use road network for calculation of catchment area
    /// </summary>
    public enum CatchmentRoadOption
    {
        UseRoadNetwork,
        CrowFlies
    }
}

/*
 * Builds the parameters for a walking calculation from many origins to many destinations over a
 * road network, and runs it. The origins come in as points, each stop becomes a destination that
 * carries its StopId, and road features are loaded for the area inside the given boundary.
 * Calculate builds those parameters and runs the Spitfire Calculator, passing its progress on to a
 * busy message. It returns only the results whose total was not set to the ignore value, each
 * paired with its origin point.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Core.Common.Enumerations;
using Core.Contract.Controls.Notification;
using Core.Contract.Data;
using Core.Contract.Extensions;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Params;
using Core.Contract.Properties;
using Core.Contract.Services.TimeDistanceCatchment;
using Core.Contract.Spitfire;
using NetTopologySuite.Geometries;
using PointMap.Geometry;
using Spitfire.Contract;
using Spitfire.Engine;

namespace Core.Service.TimeDistanceCatchment
{
    public class CalculatorService : ICalculatorService
    {
        private readonly IRoadNetworkService _roadNetworkService;
        private readonly ISettingsService _settingsService;
        public CalculatorService(IRoadNetworkService roadNetworkService, ISettingsService settingsService)
        {
            _roadNetworkService = roadNetworkService;
            _settingsService = settingsService;
        }

        /// <summary>
        /// Most options are fixed here. Only the catchment type, walk speed and variance, road
        /// network id, crow-flies radius and process limit come from the inputs. The distance or
        /// the time limit is copied according to HasDistanceCatchment, so only one of the two is
        /// ever set.
        /// </summary>
        public RoadCalculationParams GenerateCalculationParams(IList<PrivoraPoint> origins, IList<RouteStopContract> stops, CatchmentParams catchmentParams, Geometry boundary, double radius, CancellationToken cancellationToken)
        {
            // WalkSpeed is the catchment walk speed divided by a settings coefficient.
            // MaxConcurrentProccess falls back to 1 when the setting is null. IgnoreValue is the
            // total that Calculate later filters out.
            RoadCalculationParams calculationParams = new RoadCalculationParams()
            {
                AccessibilityType = AccessibilityType.OnlyPublic,
                ReturnAccessibleResultOnly = true,
                NormalizeRoads = true,
                CalculationDirection = CalculationDirection.Multi,
                CalculationType = catchmentParams.HasDistanceCatchment ? CalculationType.FixedDistance : CalculationType.FixedTime,
                MaxExternalConnectionDistance = 800,
                MaxODCrowFliesDistance = radius,
                WalkSpeed = catchmentParams.WalkSpeed / Settings.Default.ConvertKMHtoMSCoefficient,
                WalkVarianceWhenNotOnNetwork = catchmentParams.WalkVariance,
                MaxNumberOfDestinationPerOrigin = int.MaxValue,
                SaveDijkstra = false,
                MaxConcurrentProccess = _settingsService.CurrentSettings.ODCalculationSettings.MaxConcurrentProcess ?? 1,
                SaveAsCSVOnly = false,
                SaveAsCSVPath = string.Empty,
                SaveAsCSVBulkSize = 0,
                SpeedColumn = SpeedColumn.WalkingSpeed,
                UseSpecificODMatching = false,
                ReturnRoadToids = false,
                IgnoreValue = 10000000,
            };

            if (catchmentParams.HasDistanceCatchment)
            {
                calculationParams.DistanceCatchment = catchmentParams.DistanceCatchment;
            }
            else
            {
                calculationParams.TimeCatchment = catchmentParams.TimeCatchment;
            }

            calculationParams.Origins = origins.ToList();
            // Destinations carry the stop's StopId as their Id, so each result's DestinationId is
            // a StopId; CatchmentCalculatorService groups the results by it.
            calculationParams.Destinations = stops.Select(x => new PrivoraPoint(x.Point.XCoord, x.Point.YCoord) { Id = x.StopId }).ToList();

            //Load Road Network Features
            calculationParams.Features = _roadNetworkService
                .GetFeaturesByExtent(
                    catchmentParams.RoadNetworkHeaderId,
                    false,
                    calculationParams.CalculationType,
                    calculationParams.AccessibilityType,
                    null,
                    false,
                    boundary.ToSqlGeometry().MakeValid().ToString(),
                    true,
                    null,
                    cancellationToken);

            return calculationParams;
        }

        public IList<CatchmentWalkCalculationResult> Calculate(IList<PrivoraPoint> origins, IList<RouteStopContract> stops, CatchmentParams catchmentParams, Geometry boundary, double radius, IBusyMessage busyMessage, CancellationToken cancellationToken)
        {
            RoadCalculationParams calculationParams = GenerateCalculationParams(origins, stops, catchmentParams, boundary, radius, cancellationToken);
            Calculator calculator = new Calculator(calculationParams);
            // The handler is a local function so that it can read this calculator's Progress and
            // the caller's busyMessage. The finally block detaches it whether the run finishes,
            // throws or is cancelled.
            calculator.ProgressChanged += Calculator_ProgressChanged;
            try
            {
                CalculationCompletedArgs results = calculator.Calculate(cancellationToken);
                // Origins are looked up by Id to attach each result to its point. ToDictionary
                // throws if two origins share an Id; the grid points from
                // GridPointCalculatorService get distinct ids counting up from 1.
                Dictionary<int, PrivoraPoint> originDictionary = origins.ToDictionary(x => x.Id);
                // A result is dropped when its total distance (for a distance catchment) or its
                // total time (for a time catchment) equals IgnoreValue, so only results with a
                // real total are returned.
                return results.Results.Where(x => catchmentParams.HasDistanceCatchment ? x.TotalJourneyDistance != calculationParams.IgnoreValue : x.TotalJourneyTime != calculationParams.IgnoreValue)
                    .Select(x => new CatchmentWalkCalculationResult(originDictionary[x.OriginId], x))
                    .ToList();
            }
            finally
            {
                calculator.ProgressChanged -= Calculator_ProgressChanged;
            }

            void Calculator_ProgressChanged(object sender, EventArgs e)
            {
                // Produces text such as "[2/4]- <message>: (150/600), 25%": the step out of total
                // steps, then the item within the step, then the percentage.
                busyMessage.ChangeNotificationMessage($"[{calculator.Progress.CurrentStepIndex}/{calculator.Progress.TotalNumberOfSteps}]- {calculator.Progress.Message}: ({calculator.Progress.CurrentItemIndex}/{calculator.Progress.TotalNumberOfItemsInThis}), {calculator.Progress.PercentProgress}%");
            }
        }
    }
}

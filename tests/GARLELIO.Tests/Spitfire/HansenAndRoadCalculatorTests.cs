/*
 * Checks two engine calculations against numbers worked by hand. The first test gives HansenCalc
 * journey times and destination weights, and compares each origin's index with the sum of weight ×
 * e^(-0.038 × time) over the destinations it reaches. The second runs Calculator over two walkable
 * links with one origin and two stops. It checks that only the stop inside the time or distance
 * catchment comes back, and it records the progress steps the run reports.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Core.Common.Enumerations;
using PointMap.Geometry;
using Spitfire.Contract;
using Spitfire.Contract.Hansen;
using Spitfire.Engine;
using Spitfire.Engine.Hansen;
using Xunit;

namespace GARLELIO.Tests.Spitfire
{
    public class HansenAndRoadCalculatorTests
    {
        [Fact]
        public void HansenCalc_SumsTheWeightedDecayOfTheReachedDestinations()
        {
            // The index that Core_Services_Setup registers for IHansenCalc.
            IHansenCalc hansen = new HansenCalc();
            // Origin 1 reaches destinations 10 and 11 in 10 and 20. Destination 12 and origin 2's
            // only journey sit at 10000000, the value passed last to CalculateIndex.
            var results = new List<Result>
            {
                new Result { OriginId = 1, DestinationId = 10, TotalJourneyTime = 10 },
                new Result { OriginId = 1, DestinationId = 11, TotalJourneyTime = 20 },
                new Result { OriginId = 1, DestinationId = 12, TotalJourneyTime = 10000000 },
                new Result { OriginId = 2, DestinationId = 10, TotalJourneyTime = 10000000 }
            };
            var weights = new Dictionary<int, double> { { 10, 100 }, { 11, 50 }, { 12, 1000 } };

            // Origin 1 gets 100 × e^-0.38 + 50 × e^-0.76 ≈ 68.39 + 23.38 = 91.77. Destination 12
            // adds nothing because e^(-0.038 × 10000000) is zero in double arithmetic, so origin 2
            // scores 0 whether or not such times are skipped.
            var index = hansen.CalculateIndex(results, weights, 0.038, 10000000);

            Assert.Equal(100 * System.Math.Exp(-0.38) + 50 * System.Math.Exp(-0.76), index[1], 9);
            Assert.Equal(0, index[2]);
        }

        /// <summary>
        /// Both rows give the same answer. Stop 5 is 450 m, which is 450 s or 7.5 minutes at 1 m/s,
        /// inside both 12 minutes and 500 m. Stop 6 needs 30 + 900 = 930 m, or 15.5 minutes, which
        /// is outside either catchment.
        /// </summary>
        [Theory]
        [InlineData(CalculationType.FixedTime, 12, 7.5)]
        [InlineData(CalculationType.FixedDistance, 500, 7.5)]
        public void Calculator_KeepsTheStopsWithinTheCatchment(CalculationType calculationType, int catchment, double expectedMinutes)
        {
            // The road calculation as the catchment CalculatorService sets it up: grid points to
            // stops, walking at 1 m/s on the links and off them.
            var calculationParams = new RoadCalculationParams
            {
                AccessibilityType = AccessibilityType.OnlyPublic,
                CalculationType = calculationType,
                CalculationDirection = CalculationDirection.Multi,
                SpeedColumn = SpeedColumn.WalkingSpeed,
                ReturnAccessibleResultOnly = true,
                NormalizeRoads = true,
                MaxExternalConnectionDistance = 800,
                MaxODCrowFliesDistance = 2000,
                WalkSpeed = 1,
                WalkVarianceWhenNotOnNetwork = 1,
                MaxNumberOfDestinationPerOrigin = int.MaxValue,
                MaxConcurrentProccess = 1,
                IgnoreValue = 10000000,
                TimeCatchment = calculationType == CalculationType.FixedTime ? catchment : 0,
                DistanceCatchment = calculationType == CalculationType.FixedDistance ? catchment : 0,
                Origins = new List<PrivoraPoint> { new PrivoraPoint(0, 30) { Id = 1 } },
                Destinations = new List<PrivoraPoint> { new PrivoraPoint(400, 20) { Id = 5 }, new PrivoraPoint(900, 0) { Id = 6 } },
                Features = new Dictionary<string, PrivoraFeature>
                {
                    { "L1", new PrivoraFeature { RoadLinkId = "L1", Location = "LINESTRING (0 0, 400 0)", WalkSpeed = 1, ReverseWalkSpeed = 1 } },
                    { "L2", new PrivoraFeature { RoadLinkId = "L2", Location = "LINESTRING (900 0, 400 0)", WalkSpeed = 1, ReverseWalkSpeed = 1 } }
                }
            };
            var calculator = new Calculator(calculationParams);
            var steps = new List<int>();
            // Distinct keeps first appearances in order, so the last assertion passes only if
            // steps 1, 2 and 3 are first reported in that order and no other index appears.
            calculator.ProgressChanged += (s, e) => steps.Add(calculator.Progress.CurrentStepIndex);

            var results = calculator.Calculate(CancellationToken.None).Results;

            // Stop 5: 30 m to the link, 400 m along it, 20 m off it; stop 6 is 930 m away.
            var result = Assert.Single(results);
            Assert.Equal(5, result.DestinationId);
            Assert.Equal(450, result.TotalJourneyDistance, 6);
            Assert.Equal(expectedMinutes, result.TotalJourneyTime, 6);
            Assert.Equal(new[] { 1, 2, 3 }, steps.Distinct());
        }
    }
}

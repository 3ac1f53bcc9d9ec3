/*
 * Tests the calculation services resolved from the application's dependency container: PTAL band
 * lookup, connectivity scoring per accessibility type, recovery of a damaged batch calculation
 * file, splitting cost days into covered and uncovered ones, unit conversion of a vehicle cost,
 * and the arguments the PVR calculator refuses. Each test builds and initializes a start container
 * in the constructor and disposes it afterwards. The services are fetched through the static
 * injector in between. The class is in the xUnit "Container" collection, so xUnit never runs it in
 * parallel with other classes of that collection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Core.Common;
using Core.Common.Enum;
using Core.Common.Enumerations;
using Core.Contract;
using Core.Contract.Exceptions;
using Core.Contract.Helpers;
using Core.Contract.Interfaces.PTAL;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Properties;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.PVRCostService;
using GARLELIO.Start;
using Spitfire.Contract;
using Xunit;

namespace GARLELIO.Tests.Calculations
{
    /// <summary>
    /// The rules the calculation jobs rest on: PTAL bands, connectivity categories, the damaged
    /// batch file, the cost days and units, and the service a PVR needs.
    /// </summary>
    [Collection("Container")]
    public class CalculationRuleTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance of the class for each test case, so every test gets its own
        /// container.
        /// </summary>
        private readonly StartDependencyInjectionService _dependencyInjection = new StartDependencyInjectionService();

        public CalculationRuleTests()
        {
            // This runs before each test body, and every ResolveService call below comes after it.
            _dependencyInjection.Initialize();
        }

        public void Dispose()
        {
            // xUnit calls this after each test because the class implements IDisposable. It
            // releases the container built in the constructor.
            _dependencyInjection.Dispose();
        }

        /// <summary>
        /// Index 2.5 is the edge between bands 1a and 1b, and it comes out as 1a. Index 2.51
        /// already falls in 1b. A negative index still gives 0, and 100000 is the last value that
        /// band 6b covers.
        /// </summary>
        [Theory]
        [InlineData(-3, "0")]
        [InlineData(0.01, "0")]
        [InlineData(2.5, "1a")]
        [InlineData(2.51, "1b")]
        [InlineData(40, "6a")]
        [InlineData(100000, "6b")]
        public void GetPTALScore_BandsShareTheirEdgesAndTheLowerBandWins(double index, string band)
        {
            Assert.Equal(band, AutofacDependencyInjector.ResolveService<IPTALScoreService>().GetPTALScore(index));
        }

        [Fact]
        public void GetPTALScore_NoBandCoversAnIndexAbove100000()
        {
            // Just above 100000 no band matches, and the lookup throws InvalidOperationException
            // instead of returning a band.
            Assert.Throws<InvalidOperationException>(() => AutofacDependencyInjector.ResolveService<IPTALScoreService>().GetPTALScore(100000.5));
        }

        /// <summary>
        /// With PT or EI, the one destination scores 1.9 after rounding to one decimal. With Car,
        /// no detail row comes back, so the joined string is empty.
        /// </summary>
        [Theory]
        [InlineData(AccessibilityType.PT, "1.9")]
        [InlineData(AccessibilityType.EI, "1.9")]
        [InlineData(AccessibilityType.Car, "")]
        public void ConnectivityScore_TakesTheCategorysItemOfTheAccessibilityType(AccessibilityType accessibilityType, string scores)
        {
            // The category has PT settings only; EI uses them too, other types skip the destination.
            var school = new ConnectivityScoreCategory { Name = "School", PT = new ConnectivityScoreCategoryItem { Weight = 2, Saturation = 1, Catchment = 30 } };
            // One origin-destination result of 10 minutes. Its DestinationId matches the single
            // destination passed below.
            var results = new[] { new ResultReportContract { OriginId = 1, DestinationId = 10, TotalJourneyTime = 10 } };

            // Single() also checks that exactly one origin score comes back, for origin 1.
            var score = AutofacDependencyInjector.ResolveService<IConnectivityScoreService>()
                                                 .CalculateConnectivityScore(results, new[] { new DestinationContract { DestinationId = 10, Category = school } }, accessibilityType, CancellationToken.None)
                                                 .Single();

            // Scores are rounded to one decimal and joined with spaces, so an empty string means
            // no detail rows at all.
            Assert.Equal(scores, string.Join(" ", score.DestinationConnectivityDetails.Select(d => Math.Round(d.DestinationConnectivityScore, 1))));
        }

        [Fact]
        public void ConnectivityScore_RefusesADestinationWithoutCategory()
        {
            var results = new[] { new ResultReportContract { OriginId = 1, DestinationId = 10, TotalJourneyTime = 10 } };

            // A destination with no Category fails with CoreGenericException. ToList enumerates
            // the result so the exception is raised inside the lambda, even if the scores are
            // produced lazily.
            Assert.Throws<CoreGenericException>(() => AutofacDependencyInjector.ResolveService<IConnectivityScoreService>()
                                                                               .CalculateConnectivityScore(results, new[] { new DestinationContract { DestinationId = 10 } }, AccessibilityType.PT, CancellationToken.None)
                                                                               .ToList());
        }

        [Fact]
        public void CalculationService_ReplacesADamagedBatchFileWithAnEmptyOne()
        {
            // The test works on the real batch file under the application data folder, so it has
            // to restore that file afterwards.
            var file = GeneralConfiguration.GetFullApplicationDataFilePath(Settings.Default.BatchCalculationFilename);
            // Keeps the current contents for the finally block, or null when the file does not
            // exist.
            var kept = File.Exists(file) ? File.ReadAllText(file) : null;
            try
            {
                // Truncated XML with unclosed elements and a Key that is not a Guid.
                File.WriteAllText(file, "<ArrayOfProject><Project Key='not a guid'>");

                // Loading for any project id then gives no options instead of failing.
                Assert.Empty(AutofacDependencyInjector.ResolveService<ICalculationService>().LoadOptionSource(Guid.NewGuid()));
                // The file is rewritten as an empty serialized project list, with the xsi and xsd
                // namespace declarations that XmlSerializer writes.
                Assert.EndsWith("<ArrayOfProject xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" />", File.ReadAllText(file));
            }
            finally
            {
                // Deletes a file the test created, or writes back the earlier contents, so the
                // file ends as it was before the test.
                if (kept == null)
                {
                    File.Delete(file);
                }
                else
                {
                    File.WriteAllText(file, kept);
                }
            }
        }

        /// <summary>
        /// Covered days are target days that are also in the source. Uncovered days are target days
        /// missing from it. For Monday|Tuesday against Tuesday|Wednesday this gives Tuesday and
        /// Wednesday. Source days outside the target, like Saturday and Sunday in the second row,
        /// are dropped.
        /// </summary>
        [Theory]
        [InlineData(DaysEnum.Monday | DaysEnum.Tuesday, DaysEnum.Tuesday | DaysEnum.Wednesday, DaysEnum.Tuesday, DaysEnum.Wednesday)]
        [InlineData(DaysEnum.Saturday | DaysEnum.Sunday, DaysEnum.Monday, DaysEnum.None, DaysEnum.Monday)]
        [InlineData(DaysEnum.Friday, DaysEnum.Friday, DaysEnum.Friday, DaysEnum.None)]
        public void FindCoverageDays_SplitsTheTargetDaysIntoCoveredAndUncovered(DaysEnum source, DaysEnum target, DaysEnum covered, DaysEnum uncovered)
        {
            Assert.Equal((covered, uncovered), AutofacDependencyInjector.ResolveService<ICostCalculatorService>().FindCoverageDays(source, target));
        }

        [Fact]
        public async Task CostCalculator_BringsAVehicleCostPerMileToTheProjectsKilometres()
        {
            using var calculator = AutofacDependencyInjector.ResolveService<ICostCalculatorService>();
            // The calculator is set up with the small timetable and its costs in km/h, where the
            // bus costs 2 per km.
            await calculator.InitializeAsync(SmallTimetable.Service(), SmallTimetable.Trips(), SmallTimetable.CostSettings(), SpeedUnit.Kmph);
            // A separate cost object with the same numbers, expressed per mile.
            var vehicleCost = SmallTimetable.VehicleCost(SpeedUnit.Miles);

            var result = await calculator.CalculateAsync(vehicleCost);

            // 2 per mile: 4.5 km cost 4.5 * 2 / 1.609...; the caller's cost is left as it was.
            var trip = result.Output.SelectMany(o => o.Value).Single(t => t.Trip.TripHeaderId == 1);
            // Trip 1 covers 4500 m, so at 2 per mile it costs 4.5 * 2 / 1.609..., about 5.59. The
            // comparison is made to six decimals.
            Assert.Equal(Math.Round(4.5m * 2 / Convert.ToDecimal(SpeedUnitHelper.ConvertMphToKph(1)), 6), Math.Round(trip.VehicleDailyCost, 6));
            Assert.Equal(1, vehicleCost.PerDistance);
        }

        /// <summary>
        /// A service id of 0, or a PT network id of 0, makes InitializeAsync throw
        /// ArgumentException.
        /// </summary>
        [Theory]
        [InlineData(0, 1)]
        [InlineData(7, 0)]
        public async Task PVRCalculator_NeedsTheServiceAndItsNetwork(int serviceId, int ptNetworkId)
        {
            using var calculator = AutofacDependencyInjector.ResolveService<IPVRCalculatorService>();
            var service = SmallTimetable.Service(serviceId);
            service.PTNetworkId = ptNetworkId;

            await Assert.ThrowsAsync<ArgumentException>(() => calculator.InitializeAsync(service, SmallTimetable.Trips(), SmallTimetable.CostSettings()));
        }
    }
}

/*
 * Runs the program's calculation, report and data services through the container the start code
 * builds, and checks what they produce: Excel workbooks read back with NPOI, CSV files, stored
 * option sources, and computed costs, scores, vehicle counts and report rows. xUnit makes a new
 * instance for each test, so each test gets a freshly initialised container and its own temporary
 * directory, and Dispose removes both. Services that reach the project database get their contexts
 * from UseContexts, which rebuilds the container around a supplied delegate. That delegate returns
 * one of three things: an in-memory context whose sets read given rows, an offline SQL Server
 * context whose commands are caught by Entity Framework interceptors, or a DispatchProxy that
 * records rows and statements. The interceptors are registered globally, so the tests that add
 * them remove them again in a finally block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Infrastructure.Interception;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Autofac;
using Core.Common;
using Core.Common.Enumerations;
using Core.Common.Mvvm;
using Core.Contract;
using Core.Contract.Data;
using Core.Contract.Interfaces.PTAL;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Interfaces.Spitfire.Fares;
using Core.Contract.Setting.OperatingCosts;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Fares;
using Core.Contract.Spitfire.PVRCostService;
using Core.Contract.Spitfire.Sources;
using Core.Service.Spitfire;
using GARLELIO.Services.Data.ContextBase;
using GARLELIO.Start;
using NPOI.XSSF.UserModel;
using PointMap.Geometry;
using Spitfire.Contract;
using Spitfire.Contract.Model.ShortestPathFinder.PublicTransportV2;
using Xunit;
using Entities = GARLELIO.Services.Data.Entities;

namespace GARLELIO.Tests.Calculations
{
    /// <summary>
    /// The calculation jobs of Core.Service as the program runs them: through the container that
    /// the start builds (CensusExcelReportService, which nothing registers, as the program creates
    /// it).
    /// </summary>
    [Collection("Container")]
    public class CalculationJobTests : IDisposable
    {
        /// <summary>
        /// Holds the container for this test; UseContexts disposes it and initialises it again with
        /// extra registrations.
        /// </summary>
        private readonly StartDependencyInjectionService _dependencyInjection = new StartDependencyInjectionService();
        /// <summary>
        /// Holds every file a test writes, under a unique name so tests do not collide; Dispose
        /// deletes it together with its contents.
        /// </summary>
        private readonly DirectoryInfo _directory = Directory.CreateTempSubdirectory("calculations");

        public CalculationJobTests()
        {
            // Services are resolved through the static AutofacDependencyInjector rather than
            // through this field, so the container must be initialised here before any test body
            // runs.
            _dependencyInjection.Initialize();
        }

        public void Dispose()
        {
            // The container is disposed before the directory is deleted.
            _dependencyInjection.Dispose();
            // Passing true deletes the directory recursively, including the workbooks and CSV
            // files written into it.
            _directory.Delete(true);
        }

        /// <summary>
        /// Reads a sheet as one string array per row, from row 0 to LastRowNum, which is
        /// zero-based, hence the +1. A row that NPOI does not hold comes back as an empty array, so
        /// row indexes in the result still match the sheet.
        /// </summary>
        internal static string[][] Cells(string file, string sheetName)
        {
            // The workbook is opened from the file path and closed by the using declaration when
            // the method returns, after the rows have been copied out with ToArray.
            using var workbook = new XSSFWorkbook(file);
            var sheet = workbook.GetSheet(sheetName);
            // ToArray forces the read while the workbook is still open; a lazy sequence would be
            // enumerated after disposal.
            return Enumerable.Range(0, sheet.LastRowNum + 1)
                             .Select(r => sheet.GetRow(r)?.Cells.Select(c => c.StringCellValue).ToArray() ?? new string[0])
                             .ToArray();
        }

        [Fact]
        public void ExportFareToExcel_WritesTheFareTriangleAndTheFareInfo()
        {
            // The settings service supplies the currency that the export prints prices in.
            var settingsService = AutofacDependencyInjector.ResolveService<ISettingsService>();
            // Points the settings file into the temporary directory, which Dispose deletes.
            settingsService.FilePath = Path.Combine(_directory.FullName, "settings.xml");
            // With pounds selected, prices are written with the £ sign, as the assertion shows:
            // 1.5 becomes £1.50.
            settingsService.CurrentSettings.CurrencySettings.SelectedCurrency = new CurrencySettingItem("GBP", "Pound sterling");
            // Three stops in route order; the fare rows below refer to them by index.
            var stops = new[] { "Market", "Station", "Park" }.Select(n => new FareStopModel { StopName = n }).ToList();
            // Builds one stop's fares to the stops after it: price i goes to stop index stop + 1 +
            // i, so Row(0, 1.5f, null) gives Market to Station at 1.5 and Market to Park with no
            // price.
            FareHeaderModel Row(int stop, params float?[] prices) => new FareHeaderModel
            {
                Stop = stops[stop],
                FareValues = prices.Select((p, i) => new FareValueModel { DestinationStop = stops[stop + 1 + i], Price = p }).ToList()
            };
            // Written into the temporary directory so the file is removed with it.
            var file = Path.Combine(_directory.FullName, "fares.xlsx");

            // The fare rows form a triangle: Market has two destinations, Station has one (Park at
            // 2), and Park has none.
            AutofacDependencyInjector.ResolveService<IExportFareToExcel>().ExportToExcel(
                file,
                new List<FareHeaderModel> { Row(0, 1.5f, null), Row(1, 2f), Row(2) },
                new FarePassModel { Name = "Day rider", Duration = "1 day", Price = 5 },
                new UserTicketModel { Name = "Adult single", SalesOfferPackage = "Onboard" },
                new RouteHeaderWithServiceContract { ServiceNumber = "X1", Code = "R1" },
                new ServiceContract { VehicleType = global::Privora.IO.Contract.CIF.Lite.VehicleType.Bus });

            // Each stop heads its column (merged to the right edge) and its row; a missing price is "-".
            var triangle = Cells(file, "Fare Combinations").Select(r => string.Join("|", r)).ToArray();
            // Row 1 holds Market as a column header, followed by the empty merged cells. Row 2
            // holds Station, then the Market-to-Station price £1.50, then Station as its own
            // column header. Row 3 holds Park, then "-" for the Market-to-Park price given as
            // null, then £2.00 from Station, then Park.
            Assert.Equal(new[] { "|Market||", "Station|£1.50|Station|", "Park|-|£2.00|Park" }, triangle);
            // The Fare Info sheet holds one value per row, since Single throws on any other count.
            // Its empty row, seen as the double comma, separates the service lines from the fare
            // pass and ticket lines.
            Assert.Equal("Service: X1,Route: R1,Travel Mode: Bus,,Fare Pass: Day rider,Pass Price: 5,Pass Duration: 1 day,Ticket Type: Adult single,Ticket Price: Onboard",
                         string.Join(",", Cells(file, "Fare Info").Select(r => r.Single())));
        }

        /// <summary>
        /// Each row passed to CreateExcelFile becomes a sheet row, and the option strings given to
        /// the constructor go onto a second sheet.
        /// </summary>
        [Fact]
        public void CensusExcelReport_WritesTheRowsThenASheetOfTheReportOptions()
        {
            // Written into the temporary directory so Dispose removes it.
            var file = Path.Combine(_directory.FullName, "census.xlsx");
            // Created directly instead of resolved: the class summary notes that nothing registers
            // this service. The list holds the report options that end up on the extra sheet.
            var report = new CensusExcelReportService(file, false, new List<string> { "Census: 2021", "Catchment: 400 m" });

            // The last row has one cell and the others three; a shorter row is written as it is
            // and not padded.
            report.CreateExcelFile("Cover", new List<List<string>> { new List<string> { "Zone", "Population", "Share" }, new List<string> { "Z1", "1200", "0.50" }, new List<string> { "Z2" } });

            using (var workbook = new XSSFWorkbook(file))
            {
                // Sheet order: the named data sheet comes first and the options sheet is appended
                // after it.
                Assert.Equal(new[] { "Cover", "Report's Options" }, Enumerable.Range(0, workbook.NumberOfSheets).Select(workbook.GetSheetName));
            }

            // Numbers are rewritten without trailing zeros: "0.50" becomes "0.5".
            Assert.Equal(new[] { "Zone|Population|Share", "Z1|1200|0.5", "Z2" }, Cells(file, "Cover").Select(r => string.Join("|", r)));
            // Each option string takes a row of its own, in the order it was given.
            Assert.Equal(new[] { "Census: 2021", "Catchment: 400 m" }, Cells(file, "Report's Options").Select(r => r.Single()));
        }

        /// <summary>
        /// This test pins where the number rewriting of the previous test stops.
        /// </summary>
        [Fact]
        public void CensusExcelReport_KeepsCodesIdentifiersAndSmallDecimalsAsWritten()
        {
            // Written into the temporary directory so Dispose removes it.
            var file = Path.Combine(_directory.FullName, "codes.xlsx");

            // The three values are a leading-zero code, a twenty-digit integer and a decimal with
            // eight places.
            new CensusExcelReportService(file, false, new List<string>()).CreateExcelFile("Cover", new List<List<string>> { new List<string> { "00123", "12345678901234567890", "0.00000001" } });

            // None of the three is rewritten, whereas "0.50" above became "0.5".
            Assert.Equal(new[] { "00123", "12345678901234567890", "0.00000001" }, Cells(file, "Cover").Single());
        }

        /// <summary>
        /// Option sources are stored per project key, and they outlive the container, so the test
        /// cleans up in finally.
        /// </summary>
        [Fact]
        public void CalculationService_KeepsEachProjectsQueuedOptionSourcesInTheBatchFile()
        {
            // Resolved from the container the constructor built.
            var calculationService = AutofacDependencyInjector.ResolveService<ICalculationService>();
            // Two separate project keys, used to show that one project's sources do not mix with
            // the other's.
            var project = Guid.NewGuid();
            // The second project's key; it receives the source that uses network 4.
            var other = Guid.NewGuid();
            // This walk source has a template name, which the load is expected to return
            // unchanged.
            var walk = new ODCalculationOptionSource { AccessibilityType = AccessibilityType.WalkOnRoadNetwork, SelectedTemplateName = "Walk" };
            // This source uses PT network 3 and has no template name, so the load returns null for
            // that name.
            var raptor = new RaptorCalculationOptionSource { AccessibilityType = AccessibilityType.PT, HasPTNetwork = true, PTNetworkId = 3 };
            try
            {
                // Saves on the same project accumulate; the second save does not replace the
                // first.
                calculationService.SaveOptionSource(project, walk);
                calculationService.SaveOptionSource(project, raptor);
                // The other project's batch uses network 4.
                calculationService.SaveOptionSource(other, new RaptorCalculationOptionSource { HasPTNetwork = true, PTNetworkId = 4 });

                // Loading returns the sources in the order they were saved, each with its concrete
                // type, matched here by type name.
                Assert.Equal(new[] { (walk.Id, "ODCalculationOptionSource", "Walk"), (raptor.Id, "RaptorCalculationOptionSource", null) },
                             calculationService.LoadOptionSource(project).Select(s => (s.Id, s.GetType().Name, s.SelectedTemplateName)));
                // Network 3 is used only by the given project, and the check returns false, so the
                // project's own batch does not count as a dependency.
                Assert.False(calculationService.HasPTNetworkAnyDependencyWithBatchedCalculations(3, project));
                // Network 4 is used only by the other project, and the check returns true.
                Assert.True(calculationService.HasPTNetworkAnyDependencyWithBatchedCalculations(4, project));

                // Removal is by source id and touches only that project.
                calculationService.RemoveOptionSource(project, walk.Id);

                // The other project's source remains after the removal.
                Assert.Equal(new[] { raptor.Id }, calculationService.LoadOptionSource(project).Select(s => s.Id));
                Assert.Single(calculationService.LoadOptionSource(other));
            }
            finally
            {
                // By the time this runs on success, walk has already been removed, so removing a
                // source that is no longer stored must not throw.
                calculationService.RemoveOptionSource(project, raptor.Id);
                calculationService.RemoveOptionSource(project, walk.Id);
                // ToList copies the ids first, so the removals do not change the sequence being
                // enumerated.
                calculationService.LoadOptionSource(other).ToList().ForEach(s => calculationService.RemoveOptionSource(other, s.Id));
            }
        }

        /// <summary>
        /// Writes one CSV file per result into ODPathFolder.
        /// </summary>
        [Fact]
        public void SaveODPathReport_WritesARoadRoutePerResultWithSpeedsInKmPerHour()
        {
            // ODPathFolder points at the temporary directory, and SaveODPathReport set to true
            // asks for the files to be written.
            var option = new ODCalculationOptionSource { AccessibilityType = AccessibilityType.WalkOnRoadNetwork, ODPathFolder = _directory.FullName, SaveODPathReport = true };
            // The second result's destination, 99, has no point in the destination list.
            var results = new List<Result>
            {
                new MDResult { OriginId = 1, DestinationId = 10, Route = new List<MDRouteItem> { new MDRouteItem { Row = 1, Name = "High Street", Length = 400, Speed = 1.3333, CumulativeDistance = 400, CumulativeCost = 5.0049 } } },
                new MDResult { OriginId = 2, DestinationId = 99, Route = new List<MDRouteItem> { new MDRouteItem { Row = 1, Name = "Mill Lane", Length = 250, Speed = 1.3889, CumulativeDistance = 250, CumulativeCost = 3 } } }
            };

            // Origins 1 and 2 and destination 10 are given as points; the final 0 is passed as it
            // stands.
            AutofacDependencyInjector.ResolveService<ICalculationService>().SaveODPathReport(option,
                new[] { new PrivoraPoint(451200.7, 206300.2) { Id = 1 }, new PrivoraPoint(452100, 207050) { Id = 2 } },
                new[] { new PrivoraPoint(453000.5, 208000.5) { Id = 10 } }, results, 0);

            // Both points known: ids and the truncated coordinates name the file; else the ids alone.
            Assert.Equal(new[] { "1_10_451200_208000.csv", "2_99.csv" }, _directory.GetFiles("*.csv").Select(f => f.Name).OrderBy(n => n));
            // Speed 1.3333 m/s times 3.6 is 4.79988 km/h, written as 4.8, and cost 5.0049 is
            // written as 5, so both are rounded to two places. RoadLinkId is written empty.
            Assert.Equal(new[] { "Row,RoadLinkId,Name,Length,Speed,CumulativeDistance,CumulativeCost", "1,,High Street,400,4.8,400,5" },
                         File.ReadAllLines(Path.Combine(_directory.FullName, "1_10_451200_208000.csv")));
        }

        [Fact]
        public void RunRaptorCalculation_KeepsEachJourneysDetailForTheResultStore()
        {
            // The stop-time tuples are passed as they stand to the shared builder of Raptor
            // parameters.
            var calcParams = GARLELIO.Tests.Spitfire.RaptorAdaptorTests.Params((1, 1, 800, 800), (1, 2, 810, 810), (2, 2, 815, 815), (2, 3, 830, 830));
            // Adds a destination point that is reached on foot, as the second asserted result
            // shows.
            calcParams.Destinations.Add(new PrivoraPoint(0, 110) { Id = 10 });
            // With enhanced output on, each result keeps its interchange, waiting, walking and
            // per-mode times.
            calcParams.CalculateEnhancedOutput = true;
            var source = new RaptorCalculationOptionSource { RaptorCalculationType = RaptorCalculationType.DepartAt, WorkingPeriodDepartureTime = new DateTime(2025, 1, 6, 7, 55, 0) };
            // The header service is a DispatchProxy, so inserting results writes nothing and only
            // keeps the header.
            var resultStore = DispatchProxy.Create<IResultHeaderService, ResultStore>();

            // The two nulls are constructor arguments this run does not use.
            new RaptorIntegrationService(new RaptorAdaptor(), AutofacDependencyInjector.ResolveService<ICalculationService>(), resultStore, null, null).RunRaptorCalculation(source, calcParams);

            // To C: A to B and B to C with 9 minutes of waiting; to the point 50 m off: walked.
            string Detail(RaptorPTResult r) => $"{r.IsDirectWalk} {r.NumberOfInterchanges} {r.TotalWaitingTime:0.##} {r.TotalWalkingTime:0.##} " + string.Join(",", r.TimeOnEachMode.Select(m => $"{m.Key}={m.Value:0.##}"));
            // The first result has 1 interchange, 9 minutes of waiting, 3 of walking and 25 on the
            // journey. The second is a direct walk of 0.83 minutes with no waiting.
            Assert.Equal(new[] { "False 1 9 3 Walk=3,Journey=25", "True 0 0 0.83 Walk=0.83" }, ((ResultStore)resultStore).Header.Results.Cast<RaptorPTResult>().Select(Detail));
        }

        /// <summary>
        /// Takes the place of the database's result store: keeps the header it is given to insert.
        /// </summary>
        public class ResultStore : DispatchProxy
        {
            /// <summary>
            /// Set by the last call on the proxy; the test reads it after the calculation returns.
            /// </summary>
            public ResultHeaderContract Header;

            protected override object Invoke(MethodInfo targetMethod, object[] args)
            {
                // Every call on the proxy, whatever the method, is taken as an insert whose second
                // argument is the header, and the cast throws if it is not one.
                Header = (ResultHeaderContract)args[1];
                // Returns the boxed int 0 as the method's result.
                return 0;
            }
        }

        [Fact]
        public void GetPTALScore_GivesTheBandOfTheIndex()
        {
            var ptalScoreService = AutofacDependencyInjector.ResolveService<IPTALScoreService>();

            // Sample index values across the bands: 0 is band "0", 1.2 is "1a", 7.3 is "2", 24.99
            // is "5" and 55 is "6b".
            Assert.Equal(new[] { "0", "1a", "2", "5", "6b" }, new[] { 0, 1.2, 7.3, 24.99, 55 }.Select(ptalScoreService.GetPTALScore));
        }

        [Fact]
        public async Task ConnectivityScore_ScoresEachOriginAndWritesTheScoresCsv()
        {
            // The school category has weight 2 and saturation 1, so only one school per origin is
            // scored; its catchment is 30 minutes.
            var school = new ConnectivityScoreCategory { Name = "School", PT = new ConnectivityScoreCategoryItem { Weight = 2, Saturation = 1, Catchment = 30 } };
            // The health category has weight 3; its weight counts towards the maximum possible
            // score even when no health destination scores.
            var health = new ConnectivityScoreCategory { Name = "Health", PT = new ConnectivityScoreCategoryItem { Weight = 3, Saturation = 2, Catchment = 30 } };
            var destinations = new List<DestinationContract>
            {
                new DestinationContract { DestinationId = 10, Name = "North School", Category = school },
                new DestinationContract { DestinationId = 11, Name = "South School", Category = school },
                new DestinationContract { DestinationId = 12, Name = "Clinic", Category = health }
            };
            // Builds a result row from an origin, a destination and a journey time; the origin
            // name is "O" followed by the origin id.
            ResultReportContract Row(int origin, int destination, double minutes) => new ResultReportContract { OriginId = origin, OriginName = $"O{origin}", DestinationId = destination, TotalJourneyTime = minutes };
            // Resolved from the container the constructor built.
            var service = AutofacDependencyInjector.ResolveService<IConnectivityScoreService>();

            // The rows are given out of order, yet scores[0] is origin 1 and its details run 10,
            // 20, 40 minutes, so output is grouped by origin and sorted by journey time.
            var scores = service.CalculateConnectivityScore(new[] { Row(2, 11, 5), Row(1, 12, 40), Row(1, 11, 20), Row(1, 10, 10) }, destinations, AccessibilityType.PT, CancellationToken.None).ToList();
            var file = Path.Combine(_directory.FullName, "scores.csv");
            // SaveCsv is awaited so that the file is complete before it is read.
            await service.SaveCsv(scores, AccessibilityType.PT, file, CancellationToken.None);

            // Origin 1: the school at 10 min scores 2 * exp(-0.05); the one at 20 min exceeds the
            // saturation of 1 and the clinic at 40 min the catchment. The most is 2 + 3 = 5.
            Assert.Equal(new[] { "N/A", "Saturation Exceeded", "Time Catchment Exceeded" }, scores[0].DestinationConnectivityDetails.Select(d => d.SkipReason ?? "N/A"));
            // 2 * exp(-0.05) is about 1.9025; origin 2's school at 5 minutes gives 2 *
            // exp(-0.025), about 1.9506, so the decay is exp(-0.005 per minute).
            Assert.Equal(2 * Math.Exp(-0.05), scores[0].TotalConnectivityScore, 10);
            // The three header lines are skipped. In each row, the score is rounded to two places
            // and then divided by the maximum of 5: 1.9025 / 5 is 38.05 percent and 1.9506 / 5 is
            // 39.01 percent.
            Assert.Equal(new[] { "1,O1,0,0,1.9,38.05", "2,O2,0,0,1.95,39.01" }, File.ReadAllLines(file).Skip(3));
        }

        [Fact]
        public async Task ConnectivityScore_CountsADestinationWithoutJourneyTimeAsOutOfReachAndWritesTheDetailsCsv()
        {
            // The shop's category has no PT settings, so scoring leaves it out.
            var school = new ConnectivityScoreCategory { Name = "School", PT = new ConnectivityScoreCategoryItem { Weight = 2, Saturation = 1, Catchment = 30 } };
            // The shop category sets only car weighting, while the calculation below is for PT.
            var shop = new ConnectivityScoreCategory { Name = "Shop", Car = new ConnectivityScoreCategoryItem { Weight = 1, Saturation = 1, Catchment = 30 } };
            var destinations = new List<DestinationContract>
            {
                new DestinationContract { DestinationId = 10, Name = "North School", Category = school },
                new DestinationContract { DestinationId = 11, Name = "Corner Shop", Category = shop }
            };
            // The school result has no TotalJourneyTime set.
            var results = new[]
            {
                new ResultReportContract { OriginId = 1, OriginName = "O1", DestinationId = 10 },
                new ResultReportContract { OriginId = 1, OriginName = "O1", DestinationId = 11, TotalJourneyTime = 5 }
            };
            // Resolved from the container the constructor built.
            var service = AutofacDependencyInjector.ResolveService<IConnectivityScoreService>();

            // Only the school gets a detail, because the shop has no PT settings.
            var scores = service.CalculateConnectivityScore(results, destinations, AccessibilityType.PT, CancellationToken.None).ToList();
            var file = Path.Combine(_directory.FullName, "details.csv");
            // Writes one summary line per category into the temporary directory.
            await service.WriteConnectivityScoreMetadataToCsv(scores, destinations, AccessibilityType.PT, file, CancellationToken.None);

            // A result with no journey time is treated as beyond the 30-minute catchment and not
            // as a zero-minute trip.
            Assert.Equal("Time Catchment Exceeded", scores.Single().DestinationConnectivityDetails.Single().SkipReason);
            // A category with no PT settings is still listed, with the count of its destinations
            // and zeros for weight, saturation and catchment.
            Assert.Contains("Shop: 1 destinations, Weight: 0, Saturation: 0, Catchment: 0", File.ReadAllLines(file));
        }

        [Fact]
        public async Task PVRCalculator_CountsTheVehiclesOfPairedAndSingleWorkings()
        {
            // The calculator is disposable, so the using declaration releases it at the end of the
            // test.
            using var calculator = AutofacDependencyInjector.ResolveService<IPVRCalculatorService>();

            // The service, trips and cost settings come from the shared small timetable, and
            // initialisation must complete before CalculateAsync.
            await calculator.InitializeAsync(SmallTimetable.Service(), SmallTimetable.Trips(), SmallTimetable.CostSettings());
            var result = await calculator.CalculateAsync();

            // Weekdays: out 07:00 / back 07:40 frees its vehicle at 08:15 (5 min layover), too late
            // for the 08:00 working, so three vehicles; Saturday: 10:00-10:45 and 10:30, two.
            string Vehicles(PVRInformation pvr) => string.Join(" ", pvr.Trips.Where(t => t.Key >= 0).Select(t => string.Join(",", t.Value.Select(v => $"{v.FirstDepartureTime:hh\\:mm}-{v.LastDepartureTimeWithLayover:hh\\:mm}"))));
            // Paired workings are read for Monday and the single workings for Saturday.
            var monday = result.Output.Where(o => o.Key.Type == PVRCalculationType.Pair).SelectMany(o => o.Value).Single(p => p.WorkingDay == Core.Common.Enum.DaysEnum.Monday);
            var saturday = result.Output.Where(o => o.Key.Type == PVRCalculationType.Single).SelectMany(o => o.Value).Single();
            Assert.Equal("07:00-08:15 07:20-08:35 08:00-09:15", Vehicles(monday));
            Assert.Equal("10:00-10:45 10:30-11:15", Vehicles(saturday));
            // The smallest and largest vehicle requirement across the output are 1 and 3.
            Assert.Equal((1, 3), (result.MinPVR, result.MaxPVR));
        }

        [Fact]
        public async Task CostCalculator_CostsEachTripAndTotalsTheWeek()
        {
            // The calculator is disposable, so the using declaration releases it at the end of the
            // test.
            using var calculator = AutofacDependencyInjector.ResolveService<ICostCalculatorService>();

            // Initialised with speeds in km/h, the same unit as the vehicle costs passed next.
            await calculator.InitializeAsync(SmallTimetable.Service(), SmallTimetable.Trips(), SmallTimetable.CostSettings(), SpeedUnit.Kmph);
            var result = await calculator.CalculateAsync(SmallTimetable.VehicleCost(SpeedUnit.Kmph));

            // A weekday trip: 30 min at 18/h = 9 and 4.5 km at 2/km = 9, five days a week; a
            // Saturday trip: 40 min at 24/h = 16 and 9.
            string Costs(CostTrip t) => $"{t.DriverWeekdayCost:0.##} {t.DriverWeekendCost:0.##} {t.VehicleDailyCost:0.##} {t.VehicleWeeklyCost:0.##} {t.TotalWeekdayCost:0.##} {t.TotalWeekendCost:0.##} {t.WeeklyCost:0.##}";
            // Trips are keyed by their header id; a duplicate id would make ToDictionary throw.
            var trips = result.Output.SelectMany(o => o.Value).ToDictionary(t => t.Trip.TripHeaderId);
            // Trip 1 costs 9 for the driver and 9 for the vehicle each weekday. The vehicle's week
            // is 9 * 5 = 45, the day's total is 18 and the week's total is 18 * 5 = 90.
            Assert.Equal("9 0 9 45 18 0 90", Costs(trips[1]));
            // Trip 7 runs once, on Saturday: 16 for the driver plus 9 for the vehicle gives 25 for
            // the day and the week.
            Assert.Equal("0 16 9 9 0 25 25", Costs(trips[7]));
            // Monday's 108 is six weekday trips at 18; Saturday's 50 is two trips at 25; no trips
            // run on Sunday.
            Assert.Equal((108m, 50m, 0m), (result.TotalMondayCost, result.TotalSaturdayCost, result.TotalSundayCost));
            // TotalCost adds one weekday of 6 * 18 to Saturday's 2 * 25, giving 158; WeeklyCost
            // uses each trip's weekly cost, giving 6 * 90 + 50 = 590.
            Assert.Equal((6 * 18m + 2 * 25m, 6 * 90m + 2 * 25m), (result.TotalCost, result.WeeklyCost));
        }

        [Fact]
        public async Task CostCalculator_PricesEachDaysDriverTimeAtTheBandsHourlyCost()
        {
            // The calculator is disposable, so the using declaration releases it at the end of the
            // test.
            using var calculator = AutofacDependencyInjector.ResolveService<ICostCalculatorService>();

            // Same timetable, settings and speed unit as the previous test.
            await calculator.InitializeAsync(SmallTimetable.Service(), SmallTimetable.Trips(), SmallTimetable.CostSettings(), SpeedUnit.Kmph);
            var result = await calculator.CalculateAsync(SmallTimetable.VehicleCost(SpeedUnit.Kmph));

            // A weekday trip's Monday: 30 min at 18/h = 9; a Saturday trip: 40 min at 24/h = 16.
            var trips = result.Output.SelectMany(o => o.Value).ToDictionary(t => t.Trip.TripHeaderId);
            // CostsInDaysDic holds one cost entry per running day, and the Monday and Saturday
            // entries carry the same driver costs as the trip totals.
            Assert.Equal("9 16", $"{trips[1].CostsInDaysDic[Core.Common.Enum.DaysEnum.Monday].Single().DriverWeekdayCost:0.##} {trips[7].CostsInDaysDic[Core.Common.Enum.DaysEnum.Saturday].Single().DriverWeekendCost:0.##}");
        }

        [Fact]
        public async Task CostCalculator_CostsEachTripAtTheDriverBandItRunsIn()
        {
            // The calculator is disposable, so the using declaration releases it at the end of the
            // test.
            using var calculator = AutofacDependencyInjector.ResolveService<ICostCalculatorService>();
            var settings = SmallTimetable.CostSettings();
            // Each band covers Monday only, from one whole hour to another, for buses.
            TimeBasedCost Band(int from, int to, decimal cost) => new TimeBasedCost { VehicleType = global::Privora.IO.Contract.CIF.Lite.VehicleType.Bus, Cost = cost, StartTime = TimeSpan.FromHours(from), EndTime = TimeSpan.FromHours(to), Monday = true };
            // The bands run 06:00 to 10:00 at 18, 10:00 to 12:00 at 24, and 14:00 to 20:00 at 30
            // an hour.
            settings.TimeBasedCosts = new List<TimeBasedCost> { Band(6, 10, 18), Band(10, 12, 24), Band(14, 20, 30) };
            // Three Monday trips start at 07:00, 11:00 and 15:00; each has a stop 15 minutes in
            // and ends after 30 minutes, and takes its start hour as its id.
            var trips = new[] { 7, 11, 15 }.Select(h => SmallTimetable.Trip(h, DayOfWeek.Monday, new TimeSpan(h, 0, 0), new TimeSpan(h, 15, 0), new TimeSpan(h, 30, 0))).ToList();

            // Only these three trips are costed, with the banded settings.
            await calculator.InitializeAsync(SmallTimetable.Service(), trips, settings, SpeedUnit.Kmph);
            var result = await calculator.CalculateAsync(SmallTimetable.VehicleCost(SpeedUnit.Kmph));

            // 30 minutes at 18, 24 and 30 an hour: the first two bands meet at 10:00, the third
            // starts after a gap.
            Assert.Equal(new[] { "9", "12", "15" }, result.Output.SelectMany(o => o.Value).OrderBy(t => t.Trip.TripHeaderId).Select(t => $"{t.DriverWeekdayCost:0.##}"));
        }

        [Fact]
        public async Task CostCalculator_CostsAFridayTripPastMidnightWithItsSaturdayPart()
        {
            // The calculator is disposable, so the using declaration releases it at the end of the
            // test.
            using var calculator = AutofacDependencyInjector.ResolveService<ICostCalculatorService>();
            // The trip runs Friday 23:30 to 00:30; its end time is smaller than its start because
            // it crosses midnight.
            var trip = SmallTimetable.Trip(1, DayOfWeek.Friday, new TimeSpan(23, 30, 0), new TimeSpan(23, 45, 0), new TimeSpan(0, 30, 0));

            // Only this one trip is costed.
            await calculator.InitializeAsync(SmallTimetable.Service(), new List<ServiceRouteTrip> { trip }, SmallTimetable.CostSettings(), SpeedUnit.Kmph);
            var result = await calculator.CalculateAsync(SmallTimetable.VehicleCost(SpeedUnit.Kmph));

            // Outside the bands, at the default 12 an hour: 30 minutes on Friday, 30 on Saturday.
            Assert.Equal("12", $"{Assert.Single(result.Output.SelectMany(o => o.Value)).DriverWeekdayCost:0.##}");
        }

        [Fact]
        public async Task CostCalculator_SplitsATripAtMidnightWithNoStopInTheFirstHour()
        {
            // The calculator is disposable, so the using declaration releases it at the end of the
            // test.
            using var calculator = AutofacDependencyInjector.ResolveService<ICostCalculatorService>();
            // The trip runs Monday 23:40 with a stop at 23:50 and ends at 01:15; no stop falls
            // between 00:00 and 01:00.
            var trip = SmallTimetable.Trip(1, DayOfWeek.Monday, new TimeSpan(23, 40, 0), new TimeSpan(23, 50, 0), new TimeSpan(1, 15, 0));

            // Only this one trip is costed.
            await calculator.InitializeAsync(SmallTimetable.Service(), new List<ServiceRouteTrip> { trip }, SmallTimetable.CostSettings(), SpeedUnit.Kmph);
            var result = await calculator.CalculateAsync(SmallTimetable.VehicleCost(SpeedUnit.Kmph));

            // 20 minutes on Monday up to midnight, 75 on Tuesday after it.
            var parts = Assert.Single(Assert.Single(result.Output.SelectMany(o => o.Value)).DaysInTrip).CostSeparatedTripsBy24Hours;
            // The split falls at midnight and not at a stop: 23:40 to 00:00 gives 20 minutes, and
            // 00:00 to 01:15 gives 75.
            Assert.Equal(new[] { "Monday 20", "Tuesday 75" }, parts.Select(p => $"{p.WorkingDay} {p.Runtime.TotalMinutes}"));
        }

        [Fact]
        public void GetXClosestDestinationResultReport_FillsEachItemFromItsResultOriginAndDestination()
        {
            // The result, origin and destination rows are joined through their header and id
            // pairs: 2/11 for the origin and 3/21 for the destination.
            UseContexts(() => InMemory(
                new Entities.Result
                {
                    ResultHeaderId = 1, ResultId = 5, OriginHeaderId = 2, OriginId = 11, DestinationHeaderId = 3, DestinationId = 21, IsDirectWalk = false, TotalJourneyTime = 12.346,
                    TotalJourneyDistance = 800.126, BestVisitTime = 745, NumberOfInterchanges = 1, TotalWaitingTime = 2.5, TotalWalkingTime = 4.254,
                    JourneyBreakDowns = new List<Entities.JourneyBreakDowns> { new Entities.JourneyBreakDowns { JourneyType = 1, JourneyTime = 6 } }
                },
                new Entities.Origin { OriginHeaderId = 2, OriginId = 11, Name = "Market", XCoord = 1.5, YCoord = 2.5, MatchId = "M11" },
                new Entities.Destination { DestinationHeaderId = 3, DestinationId = 21, Name = "School", Description = "Primary", XCoord = 3.5, YCoord = 4.5 }));

            // The arguments are passed as they stand; exactly one report item comes back.
            var x = Assert.Single(AutofacDependencyInjector.ResolveService<IResultHeaderService>().GetXClosestDestinationResultReport(1, 3, 10, 5, false, true, -1));

            // Arrival: 07:45 plus 12.346 minutes, to the minute.
            Assert.Equal("1 5 11 Market 1.5 2.5 21 School Primary 3.5 4.5 M11 False 12.35 800.13 07:45 07:57 1 2.5 4.25 6",
                         $"{x.ResultHeaderId} {x.ResultId} {x.OriginId} {x.OriginName} {x.OriginXCoord} {x.OriginYCoord} {x.DestinationId} {x.DestinationName} {x.DestinationDescription} {x.DestinationXCoord} {x.DestinationYCoord} {x.MatchedId} " +
                         $"{x.IsDirectWalk} {x.TotalJourneyTime} {x.TotalJourneyDistance} {x.BestDepartureTime} {x.BestArrivalTime} {x.NumberOfInterchanges} {x.TotalWaitingTime} {x.TotalWalkingTime} {x.JourneyBreakDowns?.Single().JourneyTime}");
        }

        [Fact]
        public void GetDetailedResults_EndsTheOriginRangeInItsSql()
        {
            // Builds the SQL Server model without a server; the interceptors below take the
            // connection's and the server's part.
            UseContexts(Offline);
            var connection = DispatchProxy.Create<IDbConnectionInterceptor, OpenConnection>();
            var sqlServer = new NoRows();
            // DbInterception is process-wide, which is why the finally block removes both
            // interceptors.
            DbInterception.Add(connection);
            DbInterception.Add(sqlServer);
            try
            {
                // The reader returns no rows, so the result is empty; what matters is the SQL that
                // was sent.
                Assert.Empty(((ResultHeaderService)AutofacDependencyInjector.ResolveService<IResultHeaderService>()).GetDetailedResults(1, 0, 150, 0, -1));
            }
            finally
            {
                DbInterception.Remove(connection);
                DbInterception.Remove(sqlServer);
            }

            // Exactly one query was sent, and it bounds OriginId from above.
            Assert.Contains("[OriginId] <= @p__linq__", Assert.Single(sqlServer.Commands));
        }

        [Fact]
        public void GetResultReportByPage_ReadsOnlyThePageWhileItsContextIsOpen()
        {
            // Same offline setup as the previous test.
            UseContexts(Offline);
            var connection = DispatchProxy.Create<IDbConnectionInterceptor, OpenConnection>();
            var sqlServer = new NoRows();
            // DbInterception is process-wide, which is why the finally block removes both
            // interceptors.
            DbInterception.Add(connection);
            DbInterception.Add(sqlServer);
            try
            {
                // The command is recorded during this call, so the page is queried before the
                // method returns and its context closes.
                Assert.Empty(AutofacDependencyInjector.ResolveService<IResultHeaderService>().GetResultReportByPage(1, 20, 10));
            }
            finally
            {
                DbInterception.Remove(connection);
                DbInterception.Remove(sqlServer);
            }

            // The single query skips 20 rows by row number instead of fetching all rows and paging
            // them afterwards.
            Assert.Contains("[row_number] > 20", Assert.Single(sqlServer.Commands));
        }

        [Fact]
        public void CalculateCombinedResults_NumbersTheRowsOfEachOriginAsOneGroup()
        {
            // Rows meant for the bulk copy are kept by the proxy instead of being written to a
            // table.
            var bulkCopy = DispatchProxy.Create<IBulkCopyService, KeptRows>();
            // Three results of header 3: origin 1 to destinations 5 and 6, and origin 2 to
            // destination 5. The extra registration makes the proxy the bulk copy service.
            UseContexts(() => InMemory(new[] { (1, 5), (1, 6), (2, 5) }.Select(r => new Entities.Result { ResultHeaderId = 3, OriginId = r.Item1, DestinationId = r.Item2, TotalJourneyTime = 10 }).ToArray()),
                        builder => builder.RegisterInstance(bulkCopy).As<IBulkCopyService>());

            ((ResultHeaderService)AutofacDependencyInjector.ResolveService<IResultHeaderService>()).CalculateCombinedResults(-1, 3, true, ComparisonModes.Min, false);

            // The group id follows the origin: both rows of origin 1 get group 1, and origin 2's
            // row gets group 2.
            Assert.Equal(new[] { (1, 1), (1, 1), (2, 2) }, ((KeptRows)bulkCopy).Rows.Cast<Entities.Result>().Select(r => (r.OriginId.Value, r.GroupId)));
        }

        [Fact]
        public void DeleteByFeatureCodes_SendsNoStatementWithoutRoadCodes()
        {
            // The context proxy records each SQL statement instead of running it.
            var context = DispatchProxy.Create<ITRACCDbContext, KeptRows>();
            // The lambda returns the same proxy every time, so statements from both calls below
            // collect in one list.
            UseContexts(() => context);
            var service = AutofacDependencyInjector.ResolveService<IRoadNetworkFeatureSpeedService>();

            // An empty list of codes is expected to produce no statement at all.
            service.DeleteByFeatureCodes(1, 2, new List<int>(), null, CancellationToken.None);
            service.DeleteByFeatureCodes(1, 2, new List<int> { 3100 }, null, CancellationToken.None);

            // Only the call with code 3100 produced a statement.
            var statement = Assert.Single(((KeptRows)context).Rows);
            // The statement is parsed as T-SQL with quoted identifiers on; any syntax error is
            // reported in errors.
            new Microsoft.SqlServer.TransactSql.ScriptDom.TSql150Parser(true).Parse(new StringReader((string)statement), out var errors);
            Assert.Empty(errors);
        }

        [Fact]
        public void GetSpitfirePTNetworkWithChildObjects_ReturnsTheNetworkWithItsServicesAndRouteHeaders()
        {
            // A network with one service and one route header, all linked by network id 4 and
            // service id 7.
            UseContexts(() => InMemory(
                new Entities.PTNetwork { PTNetworkId = 4, Name = "Town" },
                new Entities.Service { PTNetworkId = 4, ServiceId = 7, Number = "X7" },
                new Entities.RouteHeader { PTNetworkId = 4, RouteHeaderId = 1, ServiceId = 7, Code = "R1" }));

            var network = AutofacDependencyInjector.ResolveService<IPTNetworkService>().GetSpitfirePTNetworkWithChildObjects(4);

            // The service comes back as the contract type, not the entity.
            var service = Assert.IsType<global::Privora.IO.Contract.CIF.Lite.Service>(Assert.Single(network.Services));
            Assert.Equal(("Town", 7), (network.Name, service.ServiceId));
            // The route header refers to the same service object that the network lists, not a
            // separate copy.
            Assert.Same(service, Assert.Single(network.RouteHeaders).Service);
        }

        [Fact]
        public void RemoveExistingJourneys_KeepsTheNewDirectionOfAServiceAlreadyInTheNetwork()
        {
            // The stored service X7 of operator TB already has a route header in direction O.
            UseContexts(() => InMemory(
                new Entities.Service { PTNetworkId = 4, ServiceId = 7, Number = "X7", OperatorId = "TB" },
                new Entities.RouteHeader { PTNetworkId = 4, RouteHeaderId = 1, ServiceId = 7, RouteDirection = new Entities.RouteDirection { Name = "O" } }));
            var network = new SpitfirePTNetwork { PTNetworkId = 4 };
            // In the incoming network, direction id 1 is named O and id 2 is named I.
            network.RouteDirections.AddRange(new[] { new global::Privora.IO.Contract.CIF.Lite.RouteDirection { RouteDirectionId = 1, Name = "O" }, new global::Privora.IO.Contract.CIF.Lite.RouteDirection { RouteDirectionId = 2, Name = "I" } });
            // The incoming service matches the stored one by number and operator, not by id, since
            // its id is 1 and not 7.
            network.Services.Add(new global::Privora.IO.Contract.CIF.Lite.Service { ServiceId = 1, Number = "X7", OperatorId = "TB" });
            // The incoming service has one route header for each direction.
            network.RouteHeaders.AddRange(new[] { new global::Privora.IO.Contract.CIF.Lite.RouteHeader { RouteHeaderId = 1, ServiceId = 1, RouteDirectionId = 1 }, new global::Privora.IO.Contract.CIF.Lite.RouteHeader { RouteHeaderId = 2, ServiceId = 1, RouteDirectionId = 2 } });

            var skipped = AutofacDependencyInjector.ResolveService<IPTNetworkService>().RemoveExistingJourneys(network, null, CancellationToken.None);

            // Only the outbound route is stored already; the inbound one stays, with its service.
            Assert.Equal(new[] { "X7, TB, O" }, skipped);
            // Route header 2, in direction I, remains, and so does service 1, because one of its
            // route headers is still in the network.
            Assert.Equal((2, 1), (Assert.Single(network.RouteHeaders).RouteHeaderId, Assert.Single(network.Services).ServiceId));
        }

        [Fact]
        public void ValidateRouteDirection_KeepsAnAcceptedNameInAnyCase()
        {
            // Direction names are given in lower, capital and mixed case.
            var directions = new[] { "outbound", "Inbound", "loop" }.Select((n, i) => new global::Privora.IO.Contract.CIF.Lite.RouteDirection { RouteDirectionId = i + 1, Name = n }).ToList();

            AutofacDependencyInjector.ResolveService<IPTNetworkService>().ValidateRouteDirection(directions);

            Assert.Equal(new[] { "O", "I", "U" }, directions.Select(d => d.Name));
        }

        /// <summary>
        /// Builds the container again with the project database's contexts made by create.
        /// </summary>
        private void UseContexts(Func<ITRACCDbContext> create, Action<ContainerBuilder> register = null)
        {
            // Drops the container that the constructor built before a new one is initialised.
            _dependencyInjection.Dispose();
            _dependencyInjection.Initialize(builder =>
            {
                // Every context, whatever connection string is asked for, now comes from create.
                builder.RegisterInstance(new ContextFactory(create)).As<ITRACCDbContextFactory>();
                // The optional callback adds further registrations to the same builder, as the
                // combined-results test does for the bulk copy.
                register?.Invoke(builder);
            });
        }

        /// <summary>
        /// A context of the project database's model for SQL Server, built without a server.
        /// </summary>
        private static GARLELIODbContext Offline()
        {
            // The provider name and manifest token are given, so the model can be built and SQL
            // can be generated without asking a server.
            return (GARLELIODbContext)new DbContextInfo(typeof(GARLELIODbContext), new DbProviderInfo("System.Data.SqlClient", "2008")).CreateInstance();
        }

        /// <summary>
        /// A context whose every set reads the rows of its type given here, in memory.
        /// </summary>
        private static GARLELIODbContext InMemory(params object[] rows)
        {
            // Each DbSet property of the new context is replaced by reflection.
            var context = new GARLELIODbContext();
            foreach (var set in typeof(GARLELIODbContext).GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>)))
            {
                // Each set gets a Rows<T> for its entity type, which keeps only the objects of
                // that type; objects of other types are ignored by that set.
                set.SetValue(context, Activator.CreateInstance(typeof(Rows<>).MakeGenericType(set.PropertyType.GetGenericArguments()), new object[] { rows }));
            }

            // Navigation properties are only those set on the given objects, since no joins are
            // run.
            return context;
        }

        private class ContextFactory : ITRACCDbContextFactory
        {
            /// <summary>
            /// Called once for every context that the service asks for.
            /// </summary>
            private readonly Func<ITRACCDbContext> _create;

            public ContextFactory(Func<ITRACCDbContext> create) => _create = create;

            /// <summary>
            /// The connection string is ignored.
            /// </summary>
            public ITRACCDbContext CreateContext(string connectionString) => _create();

            /// <summary>
            /// The active project plays no part either.
            /// </summary>
            public ITRACCDbContext CreateContextBasedonActiveProject() => _create();
        }

        private class Rows<T> : DbSet<T>, IQueryable<T> where T : class
        {
            /// <summary>
            /// A copy of the given objects taken once, when the set is made.
            /// </summary>
            private readonly IQueryable<T> _rows;

            /// <summary>
            /// OfType keeps only the rows of this set's type; ToList fixes them at construction.
            /// </summary>
            public Rows(object[] rows) => _rows = rows.OfType<T>().ToList().AsQueryable();

            /// <summary>
            /// Include paths are ignored, so related data is only what the given objects already
            /// hold.
            /// </summary>
            public override DbQuery<T> Include(string path) => this;

            /// <summary>
            /// The IQueryable members are reimplemented explicitly, so queries on this set run in
            /// memory over _rows rather than through Entity Framework.
            /// </summary>
            Type IQueryable.ElementType => _rows.ElementType;

            System.Linq.Expressions.Expression IQueryable.Expression => _rows.Expression;

            IQueryProvider IQueryable.Provider => _rows.Provider;

            /// <summary>
            /// Enumeration goes over the in-memory rows too.
            /// </summary>
            IEnumerator<T> IEnumerable<T>.GetEnumerator() => _rows.GetEnumerator();

            IEnumerator IEnumerable.GetEnumerator() => _rows.GetEnumerator();
        }

        /// <summary>
        /// Takes the place of SQL Server's connection: it says it is open.
        /// </summary>
        public class OpenConnection : DispatchProxy
        {
            protected override object Invoke(MethodInfo targetMethod, object[] args)
            {
                // Only the state read is changed; every other interceptor call does nothing.
                if (targetMethod.Name == nameof(IDbConnectionInterceptor.StateGetting))
                {
                    ((DbConnectionInterceptionContext<ConnectionState>)args[1]).Result = ConnectionState.Open;
                }

                // Each interceptor method returns void, so null is returned.
                return null;
            }
        }

        /// <summary>
        /// Takes the place of the bulk copy and of the context's SQL commands: keeps each row
        /// added to a table and each statement sent, and writes nothing.
        /// </summary>
        public class KeptRows : DispatchProxy
        {
            /// <summary>
            /// Holds rows from AddRow and SQL text from PerformExecuteSqlCommand, in call order.
            /// </summary>
            public List<object> Rows { get; } = new List<object>();

            protected override object Invoke(MethodInfo targetMethod, object[] args)
            {
                // AddRow and PerformExecuteSqlCommand are the two methods whose arguments are
                // recorded.
                if (targetMethod.Name is nameof(IBulkCopyService.AddRow) or nameof(ITRACCDbContext.PerformExecuteSqlCommand))
                {
                    // For AddRow the row is the second argument; for PerformExecuteSqlCommand the
                    // SQL is the first.
                    Rows.Add(args[targetMethod.Name == nameof(IBulkCopyService.AddRow) ? 1 : 0]);
                }

                // CreateTable gets an empty table to fill and methods returning int get 0; any
                // other method returns null.
                return targetMethod.Name == nameof(IBulkCopyService.CreateTable) ? new DataTable() : targetMethod.ReturnType == typeof(int) ? 0 : null;
            }
        }

        /// <summary>
        /// Takes the place of SQL Server's answer: keeps each query and gives no rows.
        /// </summary>
        private class NoRows : DbCommandInterceptor
        {
            /// <summary>
            /// Holds the text of every reader command, in the order it was sent.
            /// </summary>
            public List<string> Commands { get; } = new List<string>();

            public override void ReaderExecuting(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext)
            {
                // Only reader commands are recorded; non-query and scalar commands pass through.
                Commands.Add(command.CommandText);
                // Setting the result here means the command is not sent to a server, and Entity
                // Framework reads an empty reader instead.
                interceptionContext.Result = new DataTable().CreateDataReader();
            }
        }
    }
}

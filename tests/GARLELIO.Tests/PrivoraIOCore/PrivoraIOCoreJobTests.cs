/*
 * Runs each Privora.IO.Core job end to end on small inputs written during the test. Each test
 * writes them into a fresh temporary folder with SampleFiles, then either resolves a service
 * through the static AutofacDependencyInjector or builds a converter or importer directly, and
 * checks what comes out. xUnit creates a new class instance for every test, so the constructor
 * initializes the container and Dispose tears it down and deletes the folder each time. The
 * Container collection keeps these tests from running in parallel with the other tests of that
 * collection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Core.Common;
using StartDependencyInjectionService = GARLELIO.Start.StartDependencyInjectionService;
using GTFS.GTFSReadWriter.Contracts;
using Privora.IO.Contract;
using Privora.IO.Contract.Exceptions.TicketMachine;
using Privora.IO.Contract.Interfaces.Zip;
using Privora.IO.Contract.Model.GTFS.Traveline;
using Privora.IO.Contract.Model.TXC.Interfaces;
using Privora.IO.Contract.Services.DataFile;
using Privora.IO.Core.Helper;
using Privora.IO.Core.Helper.CIF;
using Privora.IO.Core.Helper.CIFToTXC.Contract;
using Privora.IO.Core.Helper.CIFToTXCPTI;
using Privora.IO.Core.Helper.PTNetworkToGTFS;
using Privora.IO.Core.Helper.PTNetworkToGTFS.Contracts;
using Privora.IO.Core.Helper.TicketMachine;
using Privora.IO.Core.Helper.TXC;
using Privora.IO.Core.Importers;
using Privora.IO.Core.Importers.TicketMachine;
using Privora.IO.Txc.Contracts;
using Xunit;
using CifToTxcConverter = Privora.IO.Core.Helper.CIFToTXC.Converter;
using LitePTNetwork = Privora.IO.Contract.CIF.Lite.PTNetwork;
using PtToTxcConverter = Privora.IO.Core.Helper.PTNetworkToTXC.Converter;
using TxcToPtConverter = Privora.IO.Core.Helper.TXCToPT.Converter;
using TxcXmlService = Privora.IO.Txc.Services.TxcXmlService;
using TicketMachineService = Privora.IO.Contract.Model.TicketMachine.Service;
using TicketMachineStop = Privora.IO.Contract.Model.TicketMachine.Stop;

namespace GARLELIO.Tests.PrivoraIOCore
{
    /// <summary>
    /// One test per Privora.IO.Core job, on files made in the test, through the services that
    /// Privora_IO_Setup registers in the program's container.
    /// </summary>
    [Collection("Container")]
    public class PrivoraIOCoreJobTests : IDisposable
    {
        /// <summary>
        /// Initialize must run on this before any ResolveService call in a test, which is why the
        /// constructor calls it.
        /// </summary>
        private readonly StartDependencyInjectionService _dependencyInjection = new StartDependencyInjectionService();
        /// <summary>
        /// Creates a uniquely named folder under the system temp path, so fixed names such as
        /// "a.zip" or "book.xlsx" never clash between test instances.
        /// </summary>
        private readonly DirectoryInfo _directory = Directory.CreateTempSubdirectory("privora-io");

        private string Folder => _directory.FullName;

        public PrivoraIOCoreJobTests()
        {
            _dependencyInjection.Initialize();
        }

        /// <summary>
        /// The container is disposed first, then the folder is deleted recursively (true), taking
        /// every file the test wrote with it.
        /// </summary>
        public void Dispose()
        {
            _dependencyInjection.Dispose();
            _directory.Delete(true);
        }

        /// <summary>
        /// Converts a TXC file to the lite network over the same fixed date window that the PtToTxc
        /// tests pass to their converter. The references checker comes from the container, so the
        /// container must be initialized before this is called.
        /// </summary>
        private LitePTNetwork TxcToPt(string path)
        {
            return new TxcToPtConverter(AutofacDependencyInjector.ResolveService<ITxcReferencesChecker>(), path, new DateTime(2024, 3, 1), new DateTime(2024, 3, 31))
                .ConvertSync(CancellationToken.None);
        }

        /// <summary>
        /// Imports a CIF file with an empty command list, so no pre-process step is applied. The
        /// positional flags are passed unchanged to every caller.
        /// </summary>
        private PTNetwork ImportCif(string path)
        {
            return new CIFImporter(path, new List<Command>()).Import("Coach", null, false, true, false, false, false, false);
        }

        /// <summary>
        /// Both files are stored under their bare names, and the filter picks only the TXC entry,
        /// so exactly one file is extracted.
        /// </summary>
        [Fact]
        public void Zip_CompressListsAndExtractsTheFilteredEntry()
        {
            var csv = SampleFiles.Write(Folder, "a.csv", "x\n1\n");
            var txc = SampleFiles.Txc(Folder);
            var zip = Path.Combine(Folder, "a.zip");
            var zipService = AutofacDependencyInjector.ResolveService<IZipService>();

            zipService.Compress(new[] { csv, txc }, zip);
            var extracted = zipService.ExtractZipFile(zip, Path.Combine(Folder, "out"), new List<string> { "two.xml" });

            Assert.Equal(new[] { "a.csv", "two.xml" }, zipService.GetZipContents(zip));
            Assert.Equal(File.ReadAllText(txc), File.ReadAllText(extracted.Single()));
        }

        /// <summary>
        /// The filter "wo.xml" is only the ending of the entry name "two.xml", yet it still selects
        /// it. The progress callback may fire more than once, so only the last total is compared
        /// with the file's byte length.
        /// </summary>
        [Fact]
        public void Zip_ProgressTotalsTheEntriesTheFilterEndingMatches()
        {
            var txc = SampleFiles.Txc(Folder);
            var zip = Path.Combine(Folder, "a.zip");
            var zipService = AutofacDependencyInjector.ResolveService<IZipService>();
            zipService.Compress(new[] { txc }, zip);
            var totals = new List<long>();

            zipService.ExtractZipFile(zip, Path.Combine(Folder, "out"), new List<string> { "wo.xml" }, p => totals.Add(p.Total));

            Assert.Equal(new FileInfo(txc).Length, totals.Last());
        }

        /// <summary>
        /// CSV data is keyed by file name, Excel data by sheet name, and the DBF data by
        /// "table.dbf". The quoted "Alpha, East" must stay one field despite its comma.
        /// </summary>
        [Fact]
        public void DataFiles_CsvExcelAndDbfLoadTheirColumnsAndRows()
        {
            var csv = SampleFiles.Write(Folder, "stops.csv", "Code,Name\n1800A,\"Alpha, East\"\n1800B,Beta\n");
            var book = SampleFiles.Workbook(Folder, "book.xlsx", ("Stops", new[] { new object[] { "Code", "Easting" }, new object[] { "1800A", 430000.0 } }),
                ("Routes", new[] { new object[] { "Route" }, new object[] { "1" }, new object[] { "2" } }));
            var dbf = SampleFiles.Dbf(Folder, ("Alpha", 3), ("Beta", 12));

            var csvFile = AutofacDependencyInjector.ResolveService<ICSVFileService>().LoadFile(csv, ",", true);
            var excelFile = AutofacDependencyInjector.ResolveService<IExcelFileService>().LoadFile(book, true);
            var dbfFile = AutofacDependencyInjector.ResolveService<IDBFFileService>().LoadFile(dbf);

            Assert.Equal("Alpha, East", csvFile.Data["stops.csv"].Rows[0]["Name"]);
            Assert.Equal(new[] { "Code", "Easting" }, excelFile.ColumnsNames["Stops"]);
            // The numeric cell comes back as the double 430000.0, not as text.
            Assert.Equal(430000.0, excelFile.Data["Stops"].Rows[0]["Easting"]);
            // The Routes sheet has a header row and two data rows. With the header flag set, the
            // count is 2.
            Assert.Equal(2, excelFile.Data["Routes"].Rows.Count);
            // DBF character fields are padded, so names are trimmed before comparing, and the
            // column is read as "NAME".
            Assert.Equal(new[] { "Alpha", "Beta" }, dbfFile.Data["table.dbf"].Rows.Cast<System.Data.DataRow>().Select(r => r["NAME"].ToString().Trim()));
        }

        /// <summary>
        /// Each pass adds one row and appends it to the same file. The expected three lines show
        /// the header written once and every row written exactly once, so a row already saved is
        /// not written again.
        /// </summary>
        [Fact]
        public void DataFiles_CsvAppendedInBatchesKeepsOneHeader()
        {
            var path = Path.Combine(Folder, "batches.csv");
            // The service is IDisposable and keeps its content between calls, so one instance is
            // shared across both passes.
            using var csv = AutofacDependencyInjector.ResolveService<ICSVFileService>();

            foreach (var name in new[] { "Alpha", "Beta" })
            {
                csv.AddContent("Name", name);
                csv.SaveWithAppendAllText(path, true);
            }

            Assert.Equal(new[] { "Name", "Alpha", "Beta" }, File.ReadAllLines(path));
        }

        /// <summary>
        /// The null entry in the sheet rows stands for a blank spreadsheet row. It must still load
        /// as a row, with DBNull in all three header columns.
        /// </summary>
        [Fact]
        public void DataFiles_ExcelLoadsEmptySheetsAndEmptyRows()
        {
            var book = SampleFiles.Workbook(Folder, "book.xlsx",
                ("Stops", new[] { new object[] { "Code", "Name", "Area" }, new object[] { "1800A", null, "North" }, null, new object[] { "1800C", "Gamma", "East" } }),
                ("Empty", new object[0][]));

            var excelFile = AutofacDependencyInjector.ResolveService<IExcelFileService>().LoadFile(book, true);

            var rows = excelFile.Data["Stops"].Rows;
            Assert.Equal(new object[] { DBNull.Value, DBNull.Value, DBNull.Value }, rows[1].ItemArray);
            Assert.Equal("Gamma", rows[2]["Name"]);
            // A sheet with no cells still appears in both dictionaries, with no column names and
            // zero rows, rather than being left out.
            Assert.Empty(excelFile.ColumnsNames["Empty"]);
            Assert.Equal(0, excelFile.Data["Empty"].Rows.Count);
        }

        /// <summary>
        /// The sample TXC declares schema 2.4, an operating period and a bus mode. The reader
        /// exposes the modes as the keys of VehiclesTypes.
        /// </summary>
        [Fact]
        public void TxcMetaData_GivesVersionPeriodAndModes()
        {
            var metaData = AutofacDependencyInjector.ResolveService<ITxcMetaDataReader>().GetAllMetaData(SampleFiles.Txc(Folder));

            Assert.Equal("2.4", metaData.SchemaVersion);
            Assert.Equal(new DateTime(2024, 1, 1), metaData.StartDate);
            Assert.Equal(new DateTime(2024, 12, 31), metaData.EndDate);
            Assert.Contains("bus", metaData.VehiclesTypes.Keys);
        }

        [Fact]
        public void TxcReferences_ReportsAndRemovesAJourneyOfAMissingPattern()
        {
            // Adds a sixth journey whose JourneyPatternRef JP9 matches no pattern in the sample.
            var path = SampleFiles.Txc(Folder, extraJourneys: "<VehicleJourney><VehicleJourneyCode>9</VehicleJourneyCode><ServiceRef>TB_1</ServiceRef><LineRef>L_TB_1</LineRef><JourneyPatternRef>JP9</JourneyPatternRef><DepartureTime>10:00:00</DepartureTime></VehicleJourney>");
            var txc = new TransXChangeImporter(path).Import();

            // The checker changes txc in place: it removes the broken journey and returns what it
            // found missing.
            var missed = AutofacDependencyInjector.ResolveService<ITxcReferencesChecker>().CheckAndRemovedMissedReferences(txc);

            // Only JP9 is reported, and only its one journey is removed, leaving the sample's five
            // journeys.
            Assert.Equal(new[] { "JP9" }, missed.JourneyPatterns);
            Assert.Equal(1, missed.NumberOfRemovedVehicleJourneys);
            Assert.Equal(5, txc.VehicleJourneys.Count);
        }

        [Fact]
        public void TxcReferences_PassesAServiceWithoutAStandardService()
        {
            var path = SampleFiles.Txc(Folder);
            // Appends a flexible service that has no StandardService element just before the
            // closing Services tag.
            File.WriteAllText(path, File.ReadAllText(path).Replace("</Services>", "<Service><ServiceCode>FX</ServiceCode><Lines><Line id=\"L_FX\"><LineName>FX</LineName></Line></Lines>"
                + "<OperatingPeriod><StartDate>2024-01-01</StartDate></OperatingPeriod><RegisteredOperatorRef>O1</RegisteredOperatorRef><FlexibleService /></Service></Services>"));
            var txc = new TransXChangeImporter(path).Import();

            var missed = AutofacDependencyInjector.ResolveService<ITxcReferencesChecker>().CheckAndRemovedMissedReferences(txc);

            // A service without a StandardService must produce no missing section references and
            // cause no journey to be removed.
            Assert.Empty(missed.JourneyPatternSection);
            Assert.Equal(5, txc.VehicleJourneys.Count);
        }

        /// <summary>
        /// After ConsistencyUpdate, the downgraded document is read from helper.Txc. The
        /// 30-character short name comes back cut to 24 characters, and RegistrationDocument is set
        /// to the string "false".
        /// </summary>
        [Fact]
        public void TxcDowngrade_WritesVersion21AndCutsLongOperatorNames()
        {
            var txc = new TransXChangeImporter(SampleFiles.Txc(Folder)).Import();
            txc.Operators.Operators[0].OperatorShortName = new string('x', 30);
            var helper = new TxcDowngradeHelper(txc, TxcVersion.V21);

            helper.ConsistencyUpdate();

            Assert.Equal("2.1", helper.Txc.SchemaVersion);
            Assert.Equal("false", helper.Txc.RegistrationDocument);
            Assert.Equal(24, helper.Txc.Operators.Operators[0].OperatorShortName.Length);
        }

        [Fact]
        public void TxcVersion_FirstFileAndTheVersionAllShare()
        {
            // Separate subfolders keep the two samples apart, one written as schema 2.4 and one as
            // 2.1.
            var first = SampleFiles.Txc(Directory.CreateDirectory(Path.Combine(Folder, "a")).FullName, "2.4");
            var second = SampleFiles.Txc(Directory.CreateDirectory(Path.Combine(Folder, "b")).FullName, "2.1");

            // With one file, ReturnAllVersionNumbers gives that file's version. With versions that
            // differ, it gives an empty string, while ReturnFirstVersionNumber still gives the
            // first file's "2.4".
            Assert.Equal("2.4", new TransXChangeVersionChecker(new[] { first }).ReturnAllVersionNumbers());
            Assert.Equal("2.4", new TransXChangeVersionChecker(new[] { first, second }).ReturnFirstVersionNumber());
            Assert.Equal(string.Empty, new TransXChangeVersionChecker(new[] { first, second }).ReturnAllVersionNumbers());
        }

        [Fact]
        public void TxcPatternStops_KeepsTheLongestPatternOfEachDirection()
        {
            // Loads through TxcXmlService into the Privora.IO.Txc model, which
            // FindStopsByJourneyPattern takes, rather than through TransXChangeImporter.
            global::Privora.IO.Txc.Model.TransXChange txc;
            using (var stream = File.OpenRead(SampleFiles.Txc(Folder)))
            {
                txc = new TxcXmlService().Load(stream);
            }

            // The keys pair a pattern id with its direction, and the values are that pattern's
            // ordered stops. The sample's JP3 repeats JP1 outbound, so for each direction only the
            // longest pattern survives.
            var patterns = ExtractJourneyPatterStops.FindStopsByJourneyPattern(txc);

            Assert.Equal(new[] { "JP1 outbound", "JP2 inbound" }, patterns.Keys.Select(k => $"{k.Key} {k.Value}"));
            Assert.Equal(SampleFiles.Stops, patterns.Values.First());
            // The inbound pattern runs the same stops reversed: C, B, A.
            Assert.Equal(SampleFiles.Stops.Reverse(), patterns.Values.Last());
        }

        [Fact]
        public void TxcPatternStops_KeepsAPatternRunningTheOtherWayInTheSameDirection()
        {
            global::Privora.IO.Txc.Model.TransXChange txc;
            using (var stream = File.OpenRead(SampleFiles.Txc(Folder)))
            {
                txc = new TxcXmlService().Load(stream);
            }
            // JP4 runs JP2's stops (C, B, A) but is marked outbound, beside JP1 (A, B, C).
            var back = txc.Services[0].StandardServices[0].JourneyPatterns.Single(p => p.Id == "JP2");
            // JP4 is added to the second service but reuses JP2's section references, so its stops
            // run C, B, A.
            txc.Services[1].StandardServices[0].JourneyPatterns.Add(new global::Privora.IO.Txc.Model.JourneyPattern
            {
                Id = "JP4", Direction = "outbound", JourneyPatternSectionRefs = back.JourneyPatternSectionRefs
            });

            var patterns = ExtractJourneyPatterStops.FindStopsByJourneyPattern(txc);

            // JP4 is kept even though JP1 already covers outbound, because its stop order differs.
            // It is listed with the other outbound key, before JP2 inbound.
            Assert.Equal(new[] { "JP1 outbound", "JP4 outbound", "JP2 inbound" }, patterns.Keys.Select(k => $"{k.Key} {k.Value}"));
        }

        [Fact]
        public void TxcPatternStops_DropsARepeatOfTheLongestInboundPatternAsOfTheOutbound()
        {
            global::Privora.IO.Txc.Model.TransXChange txc;
            using (var stream = File.OpenRead(SampleFiles.Txc(Folder)))
            {
                txc = new TxcXmlService().Load(stream);
            }
            // JP5 repeats JP2 inbound, as JP3 repeats JP1 outbound.
            var back = txc.Services[0].StandardServices[0].JourneyPatterns.Single(p => p.Id == "JP2");
            // JP5 sits in a different service from JP2 but has the same stops and direction.
            txc.Services[1].StandardServices[0].JourneyPatterns.Add(new global::Privora.IO.Txc.Model.JourneyPattern
            {
                Id = "JP5", Direction = "inbound", JourneyPatternSectionRefs = back.JourneyPatternSectionRefs
            });

            var patterns = ExtractJourneyPatterStops.FindStopsByJourneyPattern(txc);

            // JP5 is dropped just as JP3 is, so repeated patterns are found across services and
            // not only within one.
            Assert.Equal(new[] { "JP1 outbound", "JP2 inbound" }, patterns.Keys.Select(k => $"{k.Key} {k.Value}"));
        }

        [Fact]
        public void TxcToPt_GivesServicesTripsAndTheirDays()
        {
            var network = TxcToPt(SampleFiles.Txc(Folder));

            // One PT service comes from each TXC service, in document order, each keeping its
            // operator code.
            Assert.Equal(new[] { "TBUS", "OTHR" }, network.Services.Select(s => s.OperatorId));
            // Each day field is a string, so joining Monday through Sunday gives a seven-character
            // pattern. "1111100" runs Monday to Friday, and the third trip's "0000010" runs only
            // on Saturday.
            Assert.Equal(new[] { "1111100", "1111100", "0000010", "1111100", "1111100" },
                network.TripHeaders.Select(t => t.Monday + t.Tuesday + t.Wednesday + t.Thursday + t.Friday + t.Saturday + t.Sunday));
            // Trip times are linked to their trip by TripHeaderId, and these are the first trip's
            // times in stop order.
            var firstTrip = network.TripTimes.Where(tt => tt.TripHeaderId == network.TripHeaders[0].TripHeaderId).ToList();
            Assert.Equal(new[] { 730, 740, 745 }, firstTrip.Select(tt => tt.ArrivalTime));
        }

        [Fact]
        public void PtToTxc_WritesAServiceThatConvertsBackToTheSameTrips()
        {
            // Builds a one-service network from the whole conversion. It keeps that service's
            // route headers, their trips and those trips' times, but all route directions and
            // stops.
            var whole = TxcToPt(SampleFiles.Txc(Folder));
            var network = new LitePTNetwork();
            network.Services.Add(whole.Services[0]);
            network.RouteHeaders = whole.RouteHeaders.Where(r => r.ServiceId == whole.Services[0].ServiceId).ToList();
            network.RouteDirections = whole.RouteDirections;
            network.TripHeaders = whole.TripHeaders.Where(t => network.RouteHeaders.Any(r => r.RouteHeaderId == t.RouteHeaderId)).ToList();
            network.TripTimes = whole.TripTimes.Where(tt => network.TripHeaders.Any(t => t.TripHeaderId == tt.TripHeaderId)).ToList();
            network.Stops = whole.Stops;
            // Arrival times are taken before conversion so they can be compared after the round
            // trip back from TXC.
            var arrivals = network.TripTimes.Select(tt => tt.ArrivalTime).ToList();

            // Converts with the same date window as TxcToPt and the code "TB". The result is saved
            // and converted back to PT.
            var txc = new PtToTxcConverter(network, new DateTime(2024, 3, 1), new DateTime(2024, 3, 31), "TB").Convert();
            var path = Path.Combine(Folder, "tb.xml");
            using (var stream = File.Create(path))
            {
                new TxcXmlService().Save(stream, txc);
            }
            var back = TxcToPt(path);

            // The writer emits schema 2.5. The four journeys and two sections belong to the one
            // service kept.
            Assert.Equal("2.5", txc.SchemaVersion);
            Assert.Equal(4, txc.VehicleJourneys.Count);
            Assert.Equal(2, txc.JourneyPatternSections.Count);
            Assert.Equal(new[] { "1111100", "1111100", "0000010", "1111100" },
                back.TripHeaders.Select(t => t.Monday + t.Tuesday + t.Wednesday + t.Thursday + t.Friday + t.Saturday + t.Sunday));
            // The round trip keeps all four day patterns and every arrival time, in the same
            // order.
            Assert.Equal(arrivals, back.TripTimes.Select(tt => tt.ArrivalTime));
        }

        [Fact]
        public void PtToTxc_TakesOriginAndDestinationFromTheLongestTripsEnds()
        {
            // The full sample is converted, and the first standard service's origin and
            // destination are the first and last stop names of its longest trip, Alpha and Gamma.
            var txc = new PtToTxcConverter(TxcToPt(SampleFiles.Txc(Folder)), new DateTime(2024, 3, 1), new DateTime(2024, 3, 31), "TB").Convert();

            Assert.Equal(("Alpha", "Gamma"), (txc.Services[0].StandardServices[0].Origin, txc.Services[0].StandardServices[0].Destination));
        }

        [Fact]
        public void PtToTxc_WritesTheJourneysOfEachServiceOfOneOperatorAndHeadSign()
        {
            var network = TxcToPt(SampleFiles.Txc(Folder));
            // The two services are made to share operator and head sign before conversion.
            network.Services[1].OperatorId = network.Services[0].OperatorId;
            network.Services[1].HeadSign = network.Services[0].HeadSign;

            var txc = new PtToTxcConverter(network, new DateTime(2024, 3, 1), new DateTime(2024, 3, 31), "TB").Convert();

            // Every trip of both services still yields a journey, in trip order. Each journey
            // refers to the pattern "JP" followed by its trip header id, so none are merged or
            // lost.
            Assert.Equal(network.TripHeaders.Select(t => $"JP{t.TripHeaderId}"), txc.VehicleJourneys.Select(v => v.JourneyPatternRef));
        }

        [Fact]
        public void CifToTxc_GivesAServicePerRouteAndOperatorAndJourneysOfTheirMasters()
        {
            // An empty NaPTAN dictionary is passed, so the conversion works only from the stops in
            // the CIF file.
            var network = ImportCif(SampleFiles.Cif(Folder));

            var txc = new CifToTxcConverter(network, new Dictionary<string, NaPTANStop>()).Convert();

            // Service codes join route number and operator: route 1 of TBUS and route 2 of OTHR.
            Assert.Equal(new[] { "1_TBUS", "2_OTHR" }, txc.Services.Select(s => s.ServiceCode));
            // Journeys 2 and 3 share journey 1's pattern and times, so they refer to it.
            Assert.Equal(new[] { null, "1", "1", null, null }, txc.VehicleJourneys.Select(v => v.VehicleJourneyRef));
            // Only the journeys without a VehicleJourneyRef carry their own JourneyPatternRef.
            Assert.Equal(new[] { "JP1", null, null, "JP4", "JP5" }, txc.VehicleJourneys.Select(v => v.JourneyPatternRef));
            // Follows the first pattern of the first service to its first section. The timing
            // links there hold ISO 8601 run times of ten and then five minutes between its stops.
            Assert.Equal(new[] { "PT10M", "PT5M" }, txc.JourneyPatternSections.First(s => s.Id == txc.Services[0].StandardServices[0].JourneyPatterns[0].JourneyPatternSectionRefs[0].Value)
                .JourneyPatternTimingLinks.Select(l => l.RunTime));
        }

        [Fact]
        public void CifToTxcPti_GivesRoutesLicencesAndCoachAccessibility()
        {
            var network = ImportCif(SampleFiles.Cif(Folder));
            // Every journey is set to coach so that the coach rows of both CSV files apply to
            // TBUS.
            network.Journeys.ForEach(j => j.Header.VehicleType = "Coach");
            var if145 = SampleFiles.Write(Folder, "if145.csv", "OperatorCode,VehicleMode,FloorType,SuitableFor,WheelchairAccessible\nTBUS,coach,LF,wheelchair,Y\n");
            var if156 = SampleFiles.Write(Folder, "if156.csv", "TravelineOperatorCode,VehicleMode,WheelchairBooking,BookingPhoneNumber\nTBUS,coach,Y,0113 000\n");

            // TBUS has a licence entry in the map, so its code is built from that licence, while
            // OTHR has none and gets the UZ000-prefixed form. The two CSVs give TBUS's
            // accessibility.
            var txc = new TXCPTIConverter(new TXCPTIConverterOptions
            {
                PtNetwork = network,
                Stops = new Dictionary<string, NaPTANStop>(),
                NocLicenceMapUsedInCifFile = new Dictionary<string, string> { { "TBUS", "PB/1234" } },
                Accessibility145sFileName = if145,
                Accessibility156sFileName = if156
            }).Convert();

            Assert.Equal(new[] { "PB:1234:1", "UZ000OTHR:2:2" }, txc.Services.Select(s => s.ServiceCode));
            Assert.Equal(3, txc.Routes.Count);
            // "Y" in WheelchairAccessible and "LF" in FloorType come out as the string "true", and
            // the booking phone number is copied unchanged.
            Assert.Equal("true", txc.Services[0].VehicleType.WheelchairAccessible);
            Assert.Equal("true", txc.Services[0].VehicleType.VehicleEquipment.AccessVehicleEquipment.LowFloor);
            Assert.Equal("0113 000", txc.Services[0].VehicleType.VehicleEquipment.WheelchairVehicleEquipment.ContactTelephoneNumber.TelNationalNumber);
            // OTHR has no accessibility rows, so its service gets no vehicle type at all.
            Assert.Null(txc.Services[1].VehicleType);
            // Every journey's ServiceRef must name one of the services written, whatever code form
            // the service took.
            Assert.All(txc.VehicleJourneys, v => Assert.Contains(v.ServiceRef, txc.Services.Select(s => s.ServiceCode)));
        }

        [Fact]
        public void TxcToCif_WritesAFilePerVehicleTypeAndAStopsFile()
        {
            var txc = SampleFiles.Txc(Folder);
            var output = Directory.CreateDirectory(Path.Combine(Folder, "cif")).FullName;

            // Maps the TXC mode "bus" to the CIF type "Bus". withStopLoading adds a stops file, so
            // two files result: the journey file first and the stops file last in ResultFiles.
            var result = TXCtoCIFHelper.TXCtoCifByVehicleType(new[] { txc }, output, new Dictionary<string, string> { { "bus", "Bus" } }, new List<string>(), withStopLoading: true);
            var journeys = ImportCif(result.ResultFiles.Keys.First());
            var stops = ImportCif(result.ResultFiles.Keys.Last());

            Assert.Equal(2, result.ResultFiles.Count);
            // All five sample journeys land in the one bus file, each with its stops in order.
            Assert.Equal(5, journeys.Journeys.Count);
            Assert.Equal(new[] { "1800A", "1800B", "1800C" }, journeys.Journeys[0].Stops.Select(s => s.Location));
            Assert.Equal(new[] { "1800A", "1800B", "1800C" }, stops.QLGroups.Select(g => g.LLine.Location));
            // Each stop gets a QL group whose B line carries coordinates as text, and the second
            // stop's northing reads "433400".
            Assert.Equal("433400", stops.QLGroups[1].BLine.Northing);
        }

        [Fact]
        public void CifStops_ListsTheStopsOfAllFiles()
        {
            var first = SampleFiles.Cif(Directory.CreateDirectory(Path.Combine(Folder, "a")).FullName);
            // The second CIF file adds stop 1800D and one journey from 1800C to 1800D.
            var second = SampleFiles.Cif(Directory.CreateDirectory(Path.Combine(Folder, "b")).FullName, new[] { "1800D" },
                SampleFiles.CifJourney("TBUS", "9", "1111100", "9", 'O', new[] { "1800C", "1800D" }, 600, new[] { 4 }));

            // 1800C appears in both files but only once in the result, so stops are gathered
            // across files without duplicates. OrderBy makes the check independent of file order.
            Assert.Equal(new[] { "1800A", "1800B", "1800C", "1800D" }, CifHelper.GetCifStops(new List<string> { first, second }).OrderBy(s => s));
        }

        [Fact]
        public void PreProcess_ReadsTheStepsAsCommands()
        {
            // The text of each step holds comma-separated arguments for that command.
            var path = SampleFiles.Write(Folder, "pre.xml", "<PreProcess><Step Type=\"DropJourneyById\">J1,N1,a,b</Step><Step Type=\"DiscardFile\"></Step>"
                                                          + "<Step Type=\"ReplaceOperatorCodeById\">TB,TBUS</Step><Step Type=\"IgnorePreProcess\"></Step></PreProcess>");

            var commands = new PreProcessImporter(path).Import();

            // IgnorePreProcess yields no command, so four steps give three commands, in step
            // order.
            Assert.Equal(new[] { PreProcessCommadType.DropJourneyById, PreProcessCommadType.DiscardFile, PreProcessCommadType.ReplaceOperatorCodeById }, commands.Select(c => c.Type));
            // From "J1,N1,a,b", the note pairs the second value with everything after it, with the
            // comma kept: "N1" and "a,b".
            Assert.Equal(new KeyValuePair<string, string>("N1", "a,b"), ((AddNoteCommand)commands[0]).Note);
            // The replace command keeps the two values of "TB,TBUS" as a key/value pair in that
            // order.
            Assert.Equal(new KeyValuePair<string, string>("TB", "TBUS"), ((ReplaceCommand<string>)commands[2]).Lookup);
        }

        [Fact]
        public void AdditionalQs_GivesAClusterLinePerStopAndPerCluster()
        {
            var path = SampleFiles.Write(Folder, "cluster.csv", "ID,Code,Name,ATCOCode,PhysicalID,Operator,Dist_From_CEP,Timing_Point,LineName,Direction\n"
                                                              + "1,CL1,Centre,1800A,9000111,TB,10,1,1,O\n2,CL2,North,1800C,1800C,TB,5,1,2,I\n");
            // The importer returns a general result that is cast to the StopsInCluster list for
            // this file kind.
            var stops = (List<StopsInCluster>)new AdditionalQsImporter(path, AdditionalQsFiles.StopsInCluster).Import();

            // Each cluster gives a line for its ATCO code, a line for the physical id when it
            // differs, and a line for the cluster code. CL2's physical id equals its ATCO code, so
            // it gets two lines where CL1 gets three.
            var lines = new AdditionalQsGenerator().Create(stops);

            Assert.Equal(new[] { "CL1|1800A", "CL1|9000111", "CL1|CL1", "CL2|1800C", "CL2|CL2" }, lines.Select(l => l.Code.Trim() + "|" + l.Location.Trim()));
        }

        [Fact]
        public void Fares_TicketerWorkbookGivesStopsAndTrianglesAndGtfsFiles()
        {
            // The fare sheet is a triangle. Each stage row lists its fares to the earlier stages
            // and ends with a "(n)Name" label, and the Outbound and Inbound sheets list the stops.
            var book = SampleFiles.Workbook(Folder, "ticketer.xlsx",
                ("Outbound", SampleFiles.StopSheet(("Alpha", "1", "1800A"), ("Beta", "2", "1800B"), ("Gamma", "3", "1800C"))),
                ("Inbound", SampleFiles.StopSheet(("Gamma", "3", "1800C"), ("Alpha", "1", "1800A"))),
                ("Adult", new[] { new object[] { "Stage" }, new object[] { "1", "(1)Alpha" }, new object[] { "2", "150", "(2)Beta" }, new object[] { "3", "200", "120", "(3)Gamma" } }));
            // Only stops in the known set are accepted, and problems go to reader.Exceptions
            // instead of being thrown.
            var reader = new TicketerFareReader(book, "Inbound", "Outbound", new[] { "Inbound", "Outbound" }, new HashSet<string>(SampleFiles.Stops));

            var service = reader.ReadFareData();
            var feed = new FaresToGtfsConverter(Folder, new List<TicketMachineService> { service }, new Dictionary<string, string> { { "ticketer", "TBUS" } }).Convert();
            // Writes the fare feed as GTFS files, then reads fare_stages.txt back to check that
            // stages survive writing in the same order.
            AutofacDependencyInjector.ResolveService<IGTFSFareV2Writer>().Write(feed, Path.Combine(Folder, "gtfs"));
            var stages = AutofacDependencyInjector.ResolveService<IGTFSEntityReader<FareStage>>().Read(Path.Combine(Folder, "gtfs", "fare_stages.txt"));

            Assert.Empty(reader.Exceptions);
            Assert.Equal(new[] { "1800A", "1800B", "1800C" }, service.OutboundStops.Select(s => s.NaptanCode));
            // Fares are indexed by sheet, then row stage, then column stage, so stage 2's fare
            // from stage 1 is 150.
            Assert.Equal(150, service.Fares["Adult"][2][1]);
            Assert.Equal(6, feed.FareRules.Count());
            // Whole-number fares become prices with two decimals, so 150 gives "1.50". The three
            // distinct fares give three attributes.
            Assert.Equal(new[] { "1.20", "1.50", "2.00" }, feed.FareAttributes.Select(a => a.Price).OrderBy(p => p));
            Assert.Equal(SampleFiles.Stops, stages.Select(s => s.stop_point).OrderBy(s => s));
            Assert.Equal(feed.FareStages.Select(s => s.fare_stage_id), stages.Select(s => s.fare_stage_id));
        }

        [Fact]
        public void Fares_FractionalFareIsReportedAsAnInvalidCell()
        {
            // The same workbook as above, except the stage 2 fare is the fractional text "1.50".
            var book = SampleFiles.Workbook(Folder, "ticketer.xlsx",
                ("Outbound", SampleFiles.StopSheet(("Alpha", "1", "1800A"), ("Beta", "2", "1800B"), ("Gamma", "3", "1800C"))),
                ("Inbound", SampleFiles.StopSheet(("Gamma", "3", "1800C"), ("Alpha", "1", "1800A"))),
                ("Adult", new[] { new object[] { "Stage" }, new object[] { "1", "(1)Alpha" }, new object[] { "2", "1.50", "(2)Beta" }, new object[] { "3", "200", "120", "(3)Gamma" } }));
            var reader = new TicketerFareReader(book, "Inbound", "Outbound", new[] { "Inbound", "Outbound" }, new HashSet<string>(SampleFiles.Stops));

            var service = reader.ReadFareData();

            // The fractional cell is reported as an InvalidCellException whose message contains
            // the cell text. The reader then goes on with the remaining cells.
            Assert.Contains(reader.Exceptions, e => e is InvalidCellException && e.Message.Contains("1.50"));
            // The valid fare from stage 1 to stage 3 is still read as 200.
            Assert.Equal(200, service.Fares["Adult"][3][1]);
        }

        [Fact]
        public void FaresToGtfs_ServiceWithOnlyInboundStopsGetsStagesForItsRules()
        {
            // A hand-built service with no outbound stops and a single Adult fare of 150 from
            // stage 2 to stage 1. The empty operator map is passed so that no mapping applies.
            var service = new TicketMachineService("inbound");
            service.InboundStops.Add(new TicketMachineStop { Name = "Alpha", NaptanCode = "1800A", StageId = 1 });
            service.InboundStops.Add(new TicketMachineStop { Name = "Beta", NaptanCode = "1800B", StageId = 2 });
            service.Fares.Add("Adult", new Dictionary<int, Dictionary<int, int>> { { 2, new Dictionary<int, int> { { 1, 150 } } } });

            var feed = new FaresToGtfsConverter(Folder, new List<TicketMachineService> { service }, new Dictionary<string, string>()).Convert();

            // Stages are still created from the inbound stops, one per stop.
            Assert.Equal(new[] { "1800A", "1800B" }, feed.FareStages.Select(s => s.stop_point).OrderBy(s => s));
            var rule = feed.FareRules.Single();
            // The outer fare key is the origin stage. Stage 2 is 1800B, so the rule's origin is
            // 1800B's stage id and its destination is 1800A's.
            Assert.Equal(feed.FareStages.Single(s => s.stop_point == "1800B").fare_stage_id.ToString(), rule.OriginId);
            Assert.Equal(feed.FareStages.Single(s => s.stop_point == "1800A").fare_stage_id.ToString(), rule.DestinationId);
        }
    }
}

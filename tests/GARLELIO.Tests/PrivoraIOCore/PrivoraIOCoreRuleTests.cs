using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Serialization;
using Privora.IO.Contract;
using Privora.IO.Contract.Exceptions.TicketMachine;
using Privora.IO.Contract.Model.TXC_PTI;
using Privora.IO.Core.Helper.CIFToTXC;
using Privora.IO.Core.Helper.CIFToTXC.Contract;
using Privora.IO.Core.Helper.CIFToTXCPTI;
using Privora.IO.Core.Helper.TXC;
using Privora.IO.Core.Importers;
using Privora.IO.Core.Importers.TicketMachine;
using Privora.IO.Txc.Model;
using Privora.IO.Txc.Contracts;
using Privora.IO.Txc.Services;
using Xunit;
using CifToTxcConverter = Privora.IO.Core.Helper.CIFToTXC.Converter;
using LitePTNetwork = Privora.IO.Contract.CIF.Lite.PTNetwork;
using TripHeader = Privora.IO.Contract.CIF.Lite.TripHeader;
using TxcToPtConverter = Privora.IO.Core.Helper.TXCToPT.Converter;

namespace GARLELIO.Tests.PrivoraIOCore
{
    /// <summary>
    /// The rules the Privora.IO.Core converters rest on: bank holidays and running days between
    /// CIF, TXC and the network, journey pattern sections shared between journeys, trips merged
    /// across days, and fare-stage triangles.
    /// </summary>
    public class PrivoraIOCoreRuleTests : IDisposable
    {
        private readonly DirectoryInfo _directory = Directory.CreateTempSubdirectory("privora-io");

        private string Folder => _directory.FullName;

        public void Dispose()
        {
            _directory.Delete(true);
        }

        private TransXChange CifToTxc(string path)
        {
            var network = new CIFImporter(path, new List<Command>()).Import("Coach", null, false, true, false, false, false, false);
            return new CifToTxcConverter(network, new Dictionary<string, NaPTANStop>()).Convert();
        }

        private LitePTNetwork TxcToPt(string path)
        {
            return new TxcToPtConverter(new TxcReferencesChecker(), path, new DateTime(2024, 3, 1), new DateTime(2024, 3, 31)).ConvertSync(CancellationToken.None);
        }

        private static string Days(TripHeader t)
            => t.Monday + t.Tuesday + t.Wednesday + t.Thursday + t.Friday + t.Saturday + t.Sunday;

        /// <summary>
        /// CIF bank holiday letters as TXC: blank runs regardless (no bank holiday operation), A
        /// runs on bank holidays as well, B on bank holidays only (no days of week), X not on bank
        /// holidays.
        /// </summary>
        [Theory]
        [InlineData(' ', false, false, false)]
        [InlineData('A', true, false, false)]
        [InlineData('B', true, false, true)]
        [InlineData('X', false, true, false)]
        public void CifBankHoliday_BecomesTheBankHolidayOperation(char letter, bool operates, bool doesNotOperate, bool holidaysOnly)
        {
            var profile = CifToTxc(SampleFiles.Cif(Folder, letter)).VehicleJourneys[0].OperatingProfiles.Single();

            var bankHolidays = profile.BankHolidayOperations?.Single();
            Assert.Equal(letter != ' ', bankHolidays != null);
            Assert.Equal(operates, bankHolidays?.DaysOfOperations?.Single().AllBankHolidays != null);
            Assert.Equal(doesNotOperate, bankHolidays?.DaysOfNonOperations?.Single().AllBankHolidays != null);
            Assert.Equal(holidaysOnly, profile.RegularDayTypes?.Single().HolidaysOnly != null);
            Assert.Equal(holidaysOnly, profile.DaysOfWeek == null);
        }

        /// <summary>
        /// CIF running days as TXC days of week: a full week, Monday to Saturday and weekdays with
        /// Sunday use the grouped elements; other days are listed one by one.
        /// </summary>
        [Theory]
        [InlineData("1111111", "MondayToSunday")]
        [InlineData("1111110", "MondayToSaturday")]
        [InlineData("1111101", "MondayToFriday,Sunday")]
        [InlineData("1010000", "Monday,Wednesday")]
        public void CifRunningDays_BecomeTxcDaysOfWeek(string days, string expected)
        {
            var path = SampleFiles.Cif(Folder, SampleFiles.Stops,
                SampleFiles.CifJourney("TBUS", "1", days, "1", 'O', SampleFiles.Stops, 450, new[] { 10, 5 }));

            var week = CifToTxc(path).VehicleJourneys.Single().OperatingProfiles.Single().DaysOfWeek.Single();

            var set = typeof(WeekDays).GetProperties().Where(p => p.GetValue(week) != null).Select(p => p.Name).OrderBy(n => n);
            Assert.Equal(expected.Split(',').OrderBy(n => n), set);
        }

        /// <summary>
        /// A TXC journey's days of week as the network trip's running days, Monday first.
        /// </summary>
        [Theory]
        [InlineData("<MondayToFriday />", "1111100")]
        [InlineData("<Saturday /><Sunday />", "0000011")]
        [InlineData("<MondayToSunday />", "1111111")]
        [InlineData("<Tuesday /><Thursday />", "0101000")]
        public void TxcDaysOfWeek_BecomeTheTripsRunningDays(string days, string expected)
        {
            var profile = $"<OperatingProfile><RegularDayType><DaysOfWeek>{days}</DaysOfWeek></RegularDayType></OperatingProfile>";
            var path = SampleFiles.Txc(Folder, extraJourneys: $"<VehicleJourney>{profile}<VehicleJourneyCode>9</VehicleJourneyCode><ServiceRef>TB_2</ServiceRef><LineRef>L_TB_2</LineRef><JourneyPatternRef>JP3</JourneyPatternRef><DepartureTime>18:00:00</DepartureTime></VehicleJourney>");

            var network = TxcToPt(path);

            Assert.Equal(expected, Days(network.TripHeaders.Single(t => t.Code == "9")));
        }

        /// <summary>
        /// A TXC journey that runs on bank holidays only runs on no day of the week in the network,
        /// and is left out when the dates hold no bank holiday.
        /// </summary>
        [Fact]
        public void TxcHolidaysOnly_IsLeftOutOfAMonthWithoutBankHolidays()
        {
            var profile = "<OperatingProfile><RegularDayType><HolidaysOnly /></RegularDayType></OperatingProfile>";
            var path = SampleFiles.Txc(Folder, extraJourneys: $"<VehicleJourney>{profile}<VehicleJourneyCode>9</VehicleJourneyCode><ServiceRef>TB_2</ServiceRef><LineRef>L_TB_2</LineRef><JourneyPatternRef>JP3</JourneyPatternRef><DepartureTime>18:00:00</DepartureTime></VehicleJourney>");

            var network = TxcToPt(path);

            Assert.DoesNotContain(network.TripHeaders, t => t.Code == "9");
        }

        /// <summary>
        /// TXC to CIF: a journey that does not run on Christmas Day and Good Friday, in a service
        /// that runs from September 2024 to July 2025, gets exceptions for Christmas 2024 and Good
        /// Friday 2025, whatever the year of the conversion.
        /// </summary>
        [Fact]
        public void TxcToCif_BankHolidaysFallInTheServicesOperatingPeriod()
        {
            var profile = "<OperatingProfile><RegularDayType><DaysOfWeek><MondayToFriday /></DaysOfWeek></RegularDayType><BankHolidayOperation><DaysOfNonOperation><ChristmasDay /><GoodFriday /></DaysOfNonOperation></BankHolidayOperation></OperatingProfile>";
            var path = SampleFiles.Txc(Folder, extraJourneys: $"<VehicleJourney>{profile}<VehicleJourneyCode>9</VehicleJourneyCode><ServiceRef>TB_1</ServiceRef><LineRef>L_TB_1</LineRef><JourneyPatternRef>JP1</JourneyPatternRef><DepartureTime>18:00:00</DepartureTime></VehicleJourney>");
            File.WriteAllText(path, File.ReadAllText(path).Replace("<StartDate>2024-01-01</StartDate><EndDate>2024-12-31</EndDate>", "<StartDate>2024-09-01</StartDate><EndDate>2025-07-31</EndDate>"));
            var importer = new TransXChangeImporter(path);

            var network = importer.ExportToCIF(importer.Import());

            Assert.Equal(new[] { new DateTime(2024, 12, 25), new DateTime(2025, 4, 18) }, network.Journeys.Single(j => j.ExceptionLines.Any()).ExceptionLines.Select(e => e.StartOfExceptionalPeriod));
        }

        /// <summary>
        /// TXC to CIF where dates are written month first: a journey that does not run on Easter
        /// Monday 2024 gets its exception on 1 April, not on 4 January.
        /// </summary>
        [Fact]
        public void TxcToCif_BankHolidayKeepsItsDateInAMonthFirstCulture()
        {
            var profile = "<OperatingProfile><RegularDayType><DaysOfWeek><MondayToFriday /></DaysOfWeek></RegularDayType><BankHolidayOperation><DaysOfNonOperation><EasterMonday /></DaysOfNonOperation></BankHolidayOperation></OperatingProfile>";
            var importer = new TransXChangeImporter(SampleFiles.Txc(Folder, extraJourneys: $"<VehicleJourney>{profile}<VehicleJourneyCode>9</VehicleJourneyCode><ServiceRef>TB_1</ServiceRef><LineRef>L_TB_1</LineRef><JourneyPatternRef>JP1</JourneyPatternRef><DepartureTime>18:00:00</DepartureTime></VehicleJourney>"));
            var culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo("en-US");
            try
            {
                var network = importer.ExportToCIF(importer.Import());

                Assert.Equal(new DateTime(2024, 4, 1), network.Journeys.SelectMany(j => j.ExceptionLines).Single().StartOfExceptionalPeriod);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        /// <summary>
        /// A journey listed after another service's journeys keeps its own pattern: TB_1's 18:00
        /// journey back (JP2) after TB_2's 15:20 runs C, B, A.
        /// </summary>
        [Fact]
        public void TxcJourneyListedAfterAnotherService_KeepsItsOwnPattern()
        {
            var path = SampleFiles.Txc(Folder, extraJourneys: "<VehicleJourney><VehicleJourneyCode>9</VehicleJourneyCode><ServiceRef>TB_1</ServiceRef><LineRef>L_TB_1</LineRef><JourneyPatternRef>JP2</JourneyPatternRef><DepartureTime>18:00:00</DepartureTime></VehicleJourney>");

            var network = TxcToPt(path);

            var trip = network.TripHeaders.Single(t => t.Code == "9");
            Assert.Equal(new[] { 1800, 1806, 1815 }, network.TripTimes.Where(tt => tt.TripHeaderId == trip.TripHeaderId).Select(tt => tt.ArrivalTime));
        }

        /// <summary>
        /// An operator that registers both services (TBUS runs TB_2 too) keeps the trips of each.
        /// </summary>
        [Fact]
        public void TxcOperatorOfTwoServices_KeepsTheTripsOfBoth()
        {
            var path = SampleFiles.Txc(Folder);
            File.WriteAllText(path, File.ReadAllText(path).Replace("<RegisteredOperatorRef>O2<", "<RegisteredOperatorRef>O1<"));

            var network = TxcToPt(path);

            Assert.Equal(new[] { "TBUS", "TBUS" }, network.Services.Select(s => s.OperatorId));
            Assert.Contains(network.TripHeaders, t => t.Code == "2001");
            Assert.Equal(5, network.TripHeaders.Count);
        }

        /// <summary>
        /// The second service's pattern direction (TB_2 clockwise) is a route direction of the
        /// network, and its trips' route points at it.
        /// </summary>
        [Fact]
        public void TxcSecondServiceDirection_BecomesARouteDirection()
        {
            var path = SampleFiles.Txc(Folder);
            File.WriteAllText(path, File.ReadAllText(path).Replace("\"JP3\"><Direction>outbound", "\"JP3\"><Direction>clockwise"));

            var network = TxcToPt(path);

            var route = network.RouteHeaders.Single(r => r.RouteHeaderId == network.TripHeaders.Single(t => t.Code == "2001").RouteHeaderId);
            Assert.Equal("C", network.RouteDirections.Single(d => d.RouteDirectionId == route.RouteDirectionId).Name);
        }

        /// <summary>
        /// Downgrading to TXC 2.1 gives the 2.4 timing statuses their 2.1 names, which the 2.1
        /// schema takes.
        /// </summary>
        [Fact]
        public void TxcDowngrade_Gives24TimingStatusesTheir21Names()
        {
            var path = SampleFiles.Txc(Folder);
            File.WriteAllText(path, File.ReadAllText(path).Replace("PTP</TimingStatus></From>", "otherPoint</TimingStatus></From>").Replace("PTP</TimingStatus></To>", "timeInfoPoint</TimingStatus></To>"));
            var helper = new TxcDowngradeHelper(new TransXChangeImporter(path).Import(), TxcVersion.V21);

            helper.ConsistencyUpdate();

            Assert.Empty(new TxcXmlService().SchemaChecker(helper.Txc));
            Assert.Equal(("OTH", "TIP"), (helper.Txc.JourneyPatternSections[0].JourneyPatternTimingLinks[0].Froms[0].TimingStatus, helper.Txc.JourneyPatternSections[0].JourneyPatternTimingLinks[0].Tos[0].TimingStatus));
        }

        /// <summary>
        /// The journey pattern matcher: a run of timing links that two journeys both make becomes a
        /// section of that run for each of them (the converter then keeps one of equal sections);
        /// the link only the longer journey makes becomes a section of its own.
        /// </summary>
        [Fact]
        public void JourneyPatternMatcher_GivesTheCommonRunOfLinksASectionInEachJourney()
        {
            var four = new[] { "1800A", "1800B", "1800C", "1800D" };
            var path = SampleFiles.Cif(Folder, four,
                SampleFiles.CifJourney("TBUS", "1", "1111100", "1", 'O', SampleFiles.Stops, 450, new[] { 10, 5 }),
                SampleFiles.CifJourney("TBUS", "2", "1111100", "1", 'O', four, 510, new[] { 10, 5, 7 }));
            var journeys = new CIFImporter(path, new List<Command>()).Import("Coach", null, false, true, false, false, false, false).Journeys;
            // The timing link of each stop after the first, as the journey pattern converter sets them.
            new[] { "L1", "L2" }.Select((l, i) => journeys[0].Stops[i + 1].JourneyPatternSectionLinksRef = l).ToList();
            new[] { "L1", "L2", "L3" }.Select((l, i) => journeys[1].Stops[i + 1].JourneyPatternSectionLinksRef = l).ToList();
            var links = new[] { "L1", "L2", "L3" }.ToDictionary(l => l, l => new JourneyPatternTimingLink { Id = l, Froms = new List<From>(), Tos = new List<To>() });

            var sections = new JourneyPatternMatcher(journeys, links).Find(new CiftoTXCConvertProgress(null))
                .Where(s => s.JourneyPatternTimingLinks.Any()).ToDictionary(s => s.Id, s => string.Join(",", s.JourneyPatternTimingLinks.Select(l => l.Id)));

            Assert.Equal(new[] { "L1,L2", "L1,L2", "L3" }, sections.Values.OrderBy(v => v));
            Assert.Equal("L1,L2", sections[journeys[0].Stops[1].JourneyPatternSectionRef]);
            Assert.Equal("L1,L2", sections[journeys[1].Stops[2].JourneyPatternSectionRef]);
            Assert.Equal("L3", sections[journeys[1].Stops[3].JourneyPatternSectionRef]);
        }

        /// <summary>
        /// CIF to TXC keeps one of the equal sections the matcher gives two journeys' common run of
        /// links, and both journey patterns reference it.
        /// </summary>
        [Fact]
        public void CifToTxc_WritesTheCommonRunOfLinksAsOneSection()
        {
            var four = new[] { "1800A", "1800B", "1800C", "1800D" };
            var path = SampleFiles.Cif(Folder, four,
                SampleFiles.CifJourney("TBUS", "1", "1111100", "1", 'O', SampleFiles.Stops, 450, new[] { 10, 5 }),
                SampleFiles.CifJourney("TBUS", "2", "1111100", "1", 'O', four, 510, new[] { 10, 5, 7 }));

            var txc = CifToTxc(path);

            var patterns = txc.Services.Single().StandardServices[0].JourneyPatterns;
            Assert.Equal(2, txc.JourneyPatternSections.Count);
            Assert.Equal(patterns[0].JourneyPatternSectionRefs[0].Value, patterns[1].JourneyPatternSectionRefs[0].Value);
        }

        /// <summary>
        /// CIF to TXC PTI: a route's end date reaches its operating period unless it is open
        /// (blank), each service's licence number goes on its own operator, and the outbound
        /// patterns describe the line's outbound direction.
        /// </summary>
        [Fact]
        public void CifToTxcPti_KeepsEachServicesEndDateLicenceAndDirections()
        {
            var stops = SampleFiles.Stops;
            var path = SampleFiles.Cif(Folder, stops,
                SampleFiles.CifJourney("TBUS", "1", "1111100", "1", 'O', stops, 450, new[] { 10, 5 }),
                SampleFiles.CifJourney("TBUS", "2", "1111100", "1", 'I', stops.Reverse().ToArray(), 720, new[] { 6, 9 }),
                SampleFiles.CifJourney("OTHR", "3", "1111100", "2", 'O', stops, 920, new[] { 10, 5 }).Select(l => l.Replace("20241231", "        ")));
            var network = new CIFImporter(path, new List<Command>()).Import("Coach", null, false, true, false, false, false, false);

            var txc = new TXCPTIConverter(new TXCPTIConverterOptions { PtNetwork = network, Stops = new Dictionary<string, NaPTANStop>(), NocLicenceMapUsedInCifFile = new Dictionary<string, string>() }).Convert();

            Assert.Equal(new[] { "2024-12-31", null }, txc.Services.Select(s => s.OperatingPeriods[0].EndDate));
            Assert.Equal(new[] { "UZ000TBUS:1", "UZ000OTHR:2" }, txc.Operators.Operators.Select(o => o.LicenceNumber));
            var line = txc.Services[0].Lines[0];
            Assert.Equal(("1800A", "1800C"), (line.OutboundDescription.Origin, line.InboundDescription.Origin));
        }

        /// <summary>
        /// CIF to TXC PTI: a service with no end date runs open-ended, longer than a week, so its
        /// journeys' days are not checked against the days of its operating period.
        /// </summary>
        [Fact]
        public void CifToTxcPti_OpenEndedServiceHasNoWeekdayInconsistency()
        {
            var stops = SampleFiles.Stops;
            var path = SampleFiles.Cif(Folder, stops,
                SampleFiles.CifJourney("TBUS", "1", "1111100", "1", 'O', stops, 450, new[] { 10, 5 }).Select(l => l.Replace("20241231", "        ")));
            var network = new CIFImporter(path, new List<Command>()).Import("Coach", null, false, true, false, false, false, false);

            var txc = new TXCPTIConverter(new TXCPTIConverterOptions { PtNetwork = network, Stops = new Dictionary<string, NaPTANStop>(), NocLicenceMapUsedInCifFile = new Dictionary<string, string>() }).Convert();

            Assert.Empty(txc.FindInconsistencyBetweenWeekdaysAndDaysofWorking());
        }

        /// <summary>
        /// What CIF to TXC PTI writes, coach accessibility included, passes the TXC 2.4 schema.
        /// </summary>
        [Fact]
        public void CifToTxcPti_WritesWhatThe24SchemaTakes()
        {
            var network = new CIFImporter(SampleFiles.Cif(Folder), new List<Command>()).Import("Coach", null, false, true, false, false, false, false);
            network.Journeys.ForEach(j => j.Header.VehicleType = "Coach");
            var txc = new TXCPTIConverter(new TXCPTIConverterOptions
            {
                PtNetwork = network,
                Stops = new Dictionary<string, NaPTANStop>(),
                NocLicenceMapUsedInCifFile = new Dictionary<string, string>(),
                Accessibility145sFileName = SampleFiles.Write(Folder, "if145.csv", "OperatorCode,VehicleMode,FloorType,SuitableFor,WheelchairAccessible\nTBUS,coach,LF,wheelchair,Y\n"),
                Accessibility156sFileName = SampleFiles.Write(Folder, "if156.csv", "TravelineOperatorCode,VehicleMode,WheelchairBooking,BookingPhoneNumber\nTBUS,coach,Y,0113 000\n")
            }).Convert();
            using var stream = new MemoryStream();
            new XmlSerializer(typeof(TransXChangePTI)).Serialize(stream, txc);
            stream.Position = 0;

            Assert.Empty(new TxcXmlService().SchemaChecker(stream, TxcVersion.V24).Select(f => f.Exception.Message));
        }

        /// <summary>
        /// Trips of a route that call at the same stops at the same times are merged into the
        /// first, which takes the running days of both; a minute apart they stay two trips.
        /// </summary>
        [Theory]
        [InlineData("15:20:00", "1111110", 5)]
        [InlineData("15:21:00", "1111100", 6)]
        public void Trips_AtTheSameTimesMergeTheirDays(string departure, string firstTripDays, int trips)
        {
            const string saturday = "<OperatingProfile><RegularDayType><DaysOfWeek><Saturday /></DaysOfWeek></RegularDayType></OperatingProfile>";
            var path = SampleFiles.Txc(Folder, extraJourneys: $"<VehicleJourney>{saturday}<VehicleJourneyCode>9</VehicleJourneyCode><ServiceRef>TB_2</ServiceRef><LineRef>L_TB_2</LineRef><JourneyPatternRef>JP3</JourneyPatternRef><DepartureTime>{departure}</DepartureTime></VehicleJourney>");

            var network = TxcToPt(path);

            Assert.Equal(trips, network.TripHeaders.Count);
            Assert.Equal(firstTripDays, Days(network.TripHeaders.Single(t => t.Code == "2001")));
        }

        /// <summary>
        /// A fare-stage triangle: the fare from stage 2 to stage 1 is read from the cell left of the
        /// diagonal; a price that is not a number or over 1000 is a problem and leaves the pair
        /// out; the journeys within one stage cost the lowest fare of the triangle.
        /// </summary>
        [Theory]
        [InlineData("150", 150, null)]
        [InlineData("abc", null, "not a number")]
        [InlineData("1500", null, "> 1000")]
        public void FareTriangle_CellsBecomeFaresBetweenStages(string cell, int? fare, string problem)
        {
            var book = SampleFiles.Workbook(Folder, "fares.xlsx",
                ("Outbound", SampleFiles.StopSheet(("Alpha", "1", "1800A"), ("Beta", "2", "1800B"), ("Gamma", "3", "1800C"))),
                ("Inbound", SampleFiles.StopSheet(("Gamma", "3", "1800C"), ("Alpha", "1", "1800A"))),
                ("Adult", new[] { new object[] { "Stage" }, new object[] { "1", "(1)Alpha" }, new object[] { "2", cell, "(2)Beta" }, new object[] { "3", "200", "120", "(3)Gamma" } }));
            var reader = new TicketerFareReader(book, "Inbound", "Outbound", new[] { "Inbound", "Outbound" }, new HashSet<string>(SampleFiles.Stops));

            var fares = reader.ReadFareData().Fares["Adult"];

            Assert.Equal(fare, fares[2].TryGetValue(1, out var read) ? read : (int?)null);
            Assert.Equal(problem == null ? 0 : 1, reader.Exceptions.OfType<InvalidCellException>().Count(e => e.Message.Contains(problem ?? "Fare Price")));
            Assert.Equal(120, fares[1][1]);
            Assert.Equal(120, fares[3][3]);
            Assert.Equal(200, fares[3][1]);
        }

        /// <summary>
        /// A stop whose stage is not a number takes the stage of the stop above, also when it is
        /// the last stop of a sheet whose other stages are numbers.
        /// </summary>
        [Fact]
        public void StopSheet_LastStopWithoutAStageNumberTakesTheStageAbove()
        {
            var outbound = SampleFiles.StopSheet(("Alpha", "1", "1800A"), ("Beta", "2", "1800B"), ("Gamma", "-", "1800C"));
            outbound[0][15] = 1.0;
            outbound[1][15] = 2.0;
            var book = SampleFiles.Workbook(Folder, "fares.xlsx", ("Outbound", outbound),
                ("Inbound", SampleFiles.StopSheet(("Gamma", "2", "1800C"), ("Alpha", "1", "1800A"))),
                ("Adult", new[] { new object[] { "Stage" }, new object[] { "1", "(1)Alpha" }, new object[] { "2", "150", "(2)Beta" } }));

            var service = new TicketerFareReader(book, "Inbound", "Outbound", new[] { "Inbound", "Outbound" }, new HashSet<string>(SampleFiles.Stops)).ReadFareData();

            Assert.Equal(new[] { 1, 2, 2 }, service.OutboundStops.Select(s => s.StageId));
        }
    }
}

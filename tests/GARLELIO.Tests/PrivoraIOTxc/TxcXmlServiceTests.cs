/*
 * Tests the TransXChange XML service in two ways: loading from a stream, saving and loading again,
 * and checking a loaded model or a raw stream against a schema version. Document builds a small
 * TransXChange text from Service and the Profile constant, and Utf8 turns that text into a stream
 * for the service to read. The round-trip test checks that services, journey patterns, vehicle
 * journeys and operating profiles survive Save and Load. The schema tests match findings by
 * severity and by text in the exception message.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Schema;
using Privora.IO.Txc.Contracts;
using Privora.IO.Txc.Model;
using Privora.IO.Txc.Services;
using Xunit;

namespace GARLELIO.Tests.PrivoraIOTxc
{
    public class TxcXmlServiceTests
    {
        /// <summary>
        /// Used only by journey 1001. It runs Monday and Wednesday and does not run 12 to 16
        /// February 2024. It runs on Christmas Day but on no other bank holiday, so the round trip
        /// covers days of the week, date ranges and bank-holiday lists of both kinds.
        /// </summary>
        private const string Profile =
            "<OperatingProfile><RegularDayType><DaysOfWeek><Monday /><Wednesday /></DaysOfWeek></RegularDayType>"
            + "<SpecialDaysOperation><DaysOfNonOperation><DateRange><StartDate>2024-02-12</StartDate><EndDate>2024-02-16</EndDate></DateRange></DaysOfNonOperation></SpecialDaysOperation>"
            + "<BankHolidayOperation><DaysOfOperation><ChristmasDayHoliday /></DaysOfOperation><DaysOfNonOperation><AllBankHolidays /></DaysOfNonOperation></BankHolidayOperation></OperatingProfile>";

        /// <summary>
        /// A TransXChange document with two services and a journey on each; body goes in before
        /// the services (for elements of later versions).
        /// </summary>
        private static string Document(string version, string body = "")
            => "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
               + $"<TransXChange xmlns=\"http://www.transxchange.org.uk/\" SchemaVersion=\"{version}\" Modification=\"new\" RevisionNumber=\"0\">"
               + body
               + "<Operators><Operator id=\"O1\"><NationalOperatorCode>TBUS</NationalOperatorCode></Operator></Operators><Services>"
               + Service("TB_1", "JP1") + Service("TB_2", "JP2")
               + "</Services><VehicleJourneys>"
               + "<VehicleJourney>" + Profile + "<VehicleJourneyCode>1001</VehicleJourneyCode><ServiceRef>TB_1</ServiceRef><JourneyPatternRef>JP1</JourneyPatternRef><DepartureTime>07:30:00</DepartureTime></VehicleJourney>"
               + "<VehicleJourney><VehicleJourneyCode>2001</VehicleJourneyCode><ServiceRef>TB_2</ServiceRef><JourneyPatternRef>JP2</JourneyPatternRef><DepartureTime>15:20:00</DepartureTime></VehicleJourney>"
               + "</VehicleJourneys></TransXChange>";

        /// <summary>
        /// Each service has one journey pattern with no sections, an operating period with only a
        /// start date, and operator O1, which is the only operator Document declares.
        /// </summary>
        private static string Service(string code, string journeyPattern)
            => $"<Service><ServiceCode>{code}</ServiceCode><Lines><Line id=\"L_{code}\"><LineName>{code}</LineName></Line></Lines>"
               + "<OperatingPeriod><StartDate>2024-01-08</StartDate></OperatingPeriod>"
               + "<OperatingProfile><RegularDayType><DaysOfWeek><MondayToFriday /></DaysOfWeek></RegularDayType></OperatingProfile>"
               + "<RegisteredOperatorRef>O1</RegisteredOperatorRef><Mode>bus</Mode>"
               + $"<StandardService><Origin>A</Origin><Destination>B</Destination><JourneyPattern id=\"{journeyPattern}\"><Direction>outbound</Direction></JourneyPattern></StandardService></Service>";

        /// <summary>
        /// The MemoryStream is built over the bytes and starts at position 0, so Load reads from
        /// the first byte.
        /// </summary>
        private static Stream Utf8(string text) => new MemoryStream(Encoding.UTF8.GetBytes(text));

        [Fact]
        public void SaveThenLoad_KeepsServicesJourneysAndOperatingProfiles()
        {
            // TxcXmlService is registered in no setup; the program makes it by its constructor.
            ITxcXmlService service = new TxcXmlService();
            // Declared outside the using block so the source stream is disposed before the model
            // is saved.
            TransXChange loaded;
            using (var stream = Utf8(Document("2.1")))
            {
                loaded = service.Load(stream);
            }

            var saved = new MemoryStream();
            service.Save(saved, loaded);
            // Rewinds the stream so that the second Load reads what Save wrote from its first
            // byte.
            saved.Position = 0;
            var txc = service.Load(saved);

            Assert.Equal(new[] { "TB_1", "TB_2" }, txc.Services.Select(s => s.ServiceCode));
            Assert.Equal(new[] { "JP1", "JP2" }, txc.Services.Select(s => s.StandardServices[0].JourneyPatternsDic.Keys.Single()));
            Assert.Equal(new[] { "1001", "2001" }, txc.VehicleJourneys.Select(v => v.VehicleJourneyCode));
            // An empty element such as <MondayToFriday /> comes back as the empty string, not as
            // null.
            Assert.All(txc.Services, s => Assert.Equal("", s.OperatingProfiles.Single().RegularDayTypes.Single().DaysOfWeek.Single().MondayToFriday));

            var profile = txc.VehicleJourneys[0].OperatingProfiles.Single();
            var days = profile.RegularDayTypes.Single().DaysOfWeek.Single();
            // Monday and Wednesday are present and empty, so each reads as ""; Friday is absent,
            // so it reads as null. This shows that the model keeps presence apart from absence.
            Assert.Equal(("", "", null), (days.Monday, days.Wednesday, days.Friday));
            var nonOperation = profile.SpecialDaysOperations.Single().DaysOfNonOperations.Single().DateRanges.Single();
            Assert.Equal(("2024-02-12", "2024-02-16"), (nonOperation.StartDate, nonOperation.EndDate));
            var bankHolidays = profile.BankHolidayOperations.Single();
            Assert.Equal("", bankHolidays.DaysOfOperations.Single().ChristmasDayHoliday);
            Assert.Equal("", bankHolidays.DaysOfNonOperations.Single().AllBankHolidays);
            // Journey 2001 has no profile in Document, and Assert.Empty would fail on null, so the
            // model gives an empty collection here.
            Assert.Empty(txc.VehicleJourneys[1].OperatingProfiles);
            // Both documents pass their own schema version.
            Assert.Empty(service.SchemaChecker(txc));
        }

        /// <summary>
        /// The raw file is checked against the schema of the chosen version; null expects no finding.
        /// </summary>
        [Theory]
        [InlineData("2.1", "", TxcVersion.V21, null)]
        [InlineData("2.4", "<ServiceCalendars><ServiceCalendar id=\"C1\"><CalendarPeriod><StartDate>2024-01-01</StartDate></CalendarPeriod></ServiceCalendar></ServiceCalendars>", TxcVersion.V24, null)]
        [InlineData("2.4", "<ServiceCalendars><ServiceCalendar id=\"C1\" /></ServiceCalendars>", TxcVersion.V21, "SchemaVersion")]
        [InlineData("2.1", "<ServiceCalendars><ServiceCalendar id=\"C1\" /></ServiceCalendars>", TxcVersion.V21, "ServiceCalendars")]
        [InlineData("2.1", "<Garages />", TxcVersion.V21, "Garages")]
        [InlineData("2.1", "<ServicedOrganisations><ServicedOrganisation><WorkingDays><DateRange><StartDate>8 Jan</StartDate></DateRange></WorkingDays></ServicedOrganisation></ServicedOrganisations>", TxcVersion.V21, "8 Jan")]
        public void SchemaChecker_ReportsBrokenFiles(string version, string body, TxcVersion checkedAs, string reported)
        {
            ITxcXmlService service = new TxcXmlService();
            using var stream = Utf8(Document(version, body));

            var findings = service.SchemaChecker(stream, checkedAs).ToList();

            if (reported == null)
            {
                Assert.Empty(findings);
            }
            else
            {
                // One matching error is enough. For example, the 2.4 file checked as V21 is
                // reported through its SchemaVersion, and the "8 Jan" date fails as a value.
                Assert.Contains(findings, f => f.Severity == XmlSeverityType.Error && f.Exception.Message.Contains(reported));
            }
        }

        [Fact]
        public void SchemaChecker_ReportsAFileThatIsNotXml()
        {
            ITxcXmlService service = new TxcXmlService();
            // Keeping only the first 200 characters leaves the root element unclosed, so the file
            // is not well-formed XML.
            using var stream = Utf8(Document("2.1").Substring(0, 200));

            // Exactly one finding comes back for a file that fails to parse, and it carries the
            // parser's XmlException rather than a schema validation message.
            var finding = Assert.Single(service.SchemaChecker(stream, TxcVersion.V21));

            Assert.Equal(XmlSeverityType.Error, finding.Severity);
            Assert.IsType<System.Xml.XmlException>(finding.Exception);
        }
    }
}

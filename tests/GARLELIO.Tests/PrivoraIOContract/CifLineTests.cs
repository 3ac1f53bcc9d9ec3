/*
 * Exercises the fixed-width CIF record classes. It covers converting date and time fields both
 * ways and reading and rewriting QS header fields in place. It also builds a vehicle journey from
 * origin, intermediate and terminating stop records, maps timing-point indicators to and from TXC,
 * and adds stops to the lite network from location and grid records.
 */
using System;
using System.Linq;
using Privora.IO.Contract;
using Privora.IO.Contract.CIF.Lite;
using Privora.IO.Contract.Extensions;
using Xunit;
using LitePTNetwork = Privora.IO.Contract.CIF.Lite.PTNetwork;

namespace GARLELIO.Tests.PrivoraIOContract
{
    /// <summary>
    /// The fixed-width ATCO-CIF records that the CIF import, CIF to TXC and TXC to CIF jobs read
    /// and write.
    /// </summary>
    public class CifLineTests
    {
        // A journey header: operator OP1, journey 123, 2024-01-01 to 2024-12-31, Monday to
        // Friday, not on bank holidays (X), route 42, vehicle BUS, outbound.
        private const string Header = "QSNOP1 123   20240101202412311111100 X42     RB1BUS       REG123O";

        [Theory]
        [InlineData("20240229", false, 2024, 2, 29, 0, 0, "20240229")]
        [InlineData("0905", true, 1900, 1, 1, 9, 5, "0905")]
        [InlineData("2530", true, 1900, 1, 2, 1, 30, "0130")]
        public void StringToDateTime_ReadsDatesAndTimes(string text, bool isTime, int year, int month, int day, int hour, int minute, string written)
        {
            // Eight digits read as a date, and four as a time on 1 January 1900. An hour of 24 or
            // more rolls into the next day, so 2530 becomes 2 January 01:30 and is written back as
            // 0130, dropping the day.
            var value = CIFLine.StringToDateTime(text);

            Assert.Equal(new DateTime(year, month, day, hour, minute, 0), value);
            Assert.Equal(written, CIFLine.DateTimeToString(value, isTime));
        }

        [Theory]
        [InlineData("9:05")]
        [InlineData("0960")]
        [InlineData("2024011")]
        public void StringToDateTime_RejectsOtherText(string text)
        {
            // A colon, a minute of 60 and a seven-digit text each throw FormatException instead of
            // giving a value.
            Assert.Throws<FormatException>(() => CIFLine.StringToDateTime(text));
        }

        [Fact]
        public void QSLine_ReadsFieldsAndWritesThemBackInPlace()
        {
            var header = new QSLine(Header);

            Assert.Equal(CIFLineType.QS, header.Type);
            Assert.Equal("OP1", header.Operator);
            Assert.Equal("123", header.JourneyIdentifier);
            Assert.Equal(new DateTime(2024, 12, 31), header.EndDateOfOperation);
            Assert.True(header.IsOperatesOnFriday);
            Assert.False(header.IsOperatesOnSaturday);
            Assert.Equal(CIFBankHolidayType.X, header.BankHoliday);
            Assert.Equal(CIFDirection.O, header.RouteDirection);

            // Setting a field keeps its width: the six-letter operator is cut to its
            // four-character field, and the line stays 65 characters long.
            header.Operator = "LONGOP";
            header.BankHoliday = CIFBankHolidayType.B;

            Assert.Equal(65, header.Line.Length);
            Assert.Equal("LONG", header.Operator);
            Assert.Equal(CIFBankHolidayType.B, header.BankHoliday);
        }

        [Theory]
        [InlineData('1', CIFDirection.I)]
        [InlineData('7', CIFDirection.A)]
        public void QSLine_ReadsADigitDirectionThroughTheDigitMapping(char digit, CIFDirection direction)
        {
            Assert.Equal(direction, new QSLine(Header.Substring(0, 64) + digit).RouteDirection);
        }

        [Fact]
        public void QsVehicleJourney_LinksEachStopToTheOneBefore()
        {
            var journey = new QsVehicleJourney();
            journey.AddLine(new QSLine(Header));
            // The origin departs at 23:50. The intermediate stop arrives at 23:58 and leaves at
            // 23:59, a wait of 1. The terminus arrives at 00:04. Run times count from the previous
            // departure: 0 at the origin, 8 to the intermediate stop and 5 across midnight to the
            // terminus.
            journey.AddLine(new QOLine("QO0100000001  2350   T1F0"));
            journey.AddLine(new QILine("QI0100000002  23582359B   T1F0"));
            journey.AddLine(new QTLine("QT0100000003  0004   T1F0"));

            Assert.Equal(3, journey.StopsCount);
            Assert.Equal(new DateTime(1900, 1, 1, 23, 50, 0), journey.DepartureTime);
            Assert.Equal(1, journey.Stops[1].WaitTime);
            Assert.Equal(new[] { 0, 8, 5 }, journey.Stops.Select(s => s.RunTime));
            Assert.Equal("0100000002", journey.Stops[2].PrivStopLocation);
            Assert.Equal(CIFActivity.B, journey.Stops[2].PrivStopActivityFlag);
        }

        [Theory]
        [InlineData("T1", "PTP")]
        [InlineData("T0", "OTH")]
        public void CifTimingPoint_BecomesTheTxc21TimingStatus(string indicator, string status)
        {
            // Only the indicator pair inside the record changes between the cases, and the result
            // is compared by its enum name.
            var stop = new QILine($"QI0100000002  23582359B   {indicator}F0");

            Assert.Equal(status, stop.TimingPointIndicator.ToTXCTimingPointIndicator().ToString());
        }

        [Theory]
        [InlineData("principalTimingPoint", CIFTimingPointIndicator.T1)]
        [InlineData("otherPoint", CIFTimingPointIndicator.T0)]
        public void TxcTimingStatus_BecomesTheCifTimingPoint(string status, CIFTimingPointIndicator indicator)
        {
            // TPIConverter is an extension on the status string and maps the long status names
            // back to the CIF indicators.
            Assert.Equal(indicator, status.TPIConverter());
        }

        [Fact]
        public void LiteNetwork_AddStop_ReadsLocationLines_AndLogsStopsWithoutGrid()
        {
            var network = new LitePTNetwork();
            // The network is started from an ATCO-CIF file header before any stop is added.
            network.InitiatePTNetwork("ATCO-CIF0510Test Originator                   Source          20240101120000");
            // The QL and QB records are built from fields and passed on as their text, because
            // AddStop takes the raw lines.
            var ql = new QLLine("N", "0100000001", "High Street", "B", "E0000001").Line;
            var qb = new QBLine("N", "0100000001", 358000, 172000, "District", "Bristol").Line;

            network.AddStop(ql, qb);
            // A stop with a blank grid field and no QB line is still added, but it leaves exactly
            // one StopException in the logs.
            network.AddStop(new QLLine("N", "0100000002", "No Grid", "B", "").Line, null);

            var stop = network.Stops.First();
            Assert.Equal(("0100000001", "High Street", "Bristol"), (stop.Code, stop.Name, stop.Town));
            Assert.Equal((358000.0, 172000.0), (stop.XCoord, stop.YCoord));
            Assert.Equal(2, network.Stops.Count);
            Assert.Equal(LogType.StopException, Assert.Single(network.Logs).Type);
        }
    }
}

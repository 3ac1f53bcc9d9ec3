/*
 * Builds GTFS feeds as CSV text zipped in memory and checks how they become a PTNetwork. GtfsFeeds
 * holds the shared file texts and the helpers: Zip writes each text as a zip entry, Convert reads
 * and converts it with a new GTFSService, and Days renders a trip's weekdays as one string.
 * GtfsJobTests runs reading, de-duplication and conversion through services of the container, so
 * it joins the Container collection. GtfsRuleTests creates the services directly and checks one
 * conversion rule per test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Threading;
using Core.Common;
using Core.Contract.Interfaces.DataCutter.Services;
using Core.Contract.Interfaces.Spitfire;
using Core.Service.Spitfire;
using GARLELIO.Start;
using GTFS;
using GTFS.Entities.Enumerations;
using Privora.IO.Contract.CIF.Lite;
using Xunit;

namespace GARLELIO.Tests.Gtfs
{
    /// <summary>
    /// Tiny GTFS feeds made in the tests. The dates fall in the week of Monday 2 June 2025.
    /// </summary>
    internal static class GtfsFeeds
    {
        /// <summary>
        /// The Monday and Sunday of one week form the default conversion range in these tests.
        /// </summary>
        public static readonly DateTime Monday = new DateTime(2025, 6, 2);
        public static readonly DateTime Sunday = new DateTime(2025, 6, 8);

        /// <summary>
        /// The agency name is quoted because it contains a comma; the job test checks that it comes
        /// through whole.
        /// </summary>
        public const string Agency = "agency_id,agency_name,agency_url,agency_timezone\nTB,\"Town Buses, Ltd\",http://example.org,Europe/London\n";
        public const string Stops = "stop_id,stop_name,stop_lat,stop_lon\nA,High Street,51.5000,-0.1000\nB,Market,51.5050,-0.1000\nC,Station,51.5100,-0.1000\n";
        public const string Routes = "route_id,agency_id,route_short_name,route_long_name,route_type\nR1,TB,12,Town - Station,3\nR2,TB,T1,Tram line,0\n";
        /// <summary>
        /// One trip, T1, on route R1 under service S, direction 0.
        /// </summary>
        public const string OneTrip = "route_id,service_id,trip_id,direction_id\nR1,S,T1,0\n";
        public const string OneTripTimes = "trip_id,arrival_time,departure_time,stop_id,stop_sequence\nT1,07:00:00,07:00:00,A,1\nT1,07:10:00,07:10:00,C,2\n";
        /// <summary>
        /// Service S runs Monday to Friday over a range that contains the test week.
        /// </summary>
        public const string Weekdays = "service_id,monday,tuesday,wednesday,thursday,friday,saturday,sunday,start_date,end_date\nS,1,1,1,1,1,0,0,20250101,20251231\n";
        /// <summary>
        /// Only the header, so there are no calendar-date exceptions.
        /// </summary>
        public const string NoDates = "service_id,date,exception_type\n";

        public static MemoryStream Zip(string trips, string stopTimes, string calendar, string calendarDates, string stops = Stops, string routes = Routes)
        {
            var stream = new MemoryStream();
            // leaveOpen keeps the stream usable after the archive is disposed, which is when the
            // zip's central directory is written.
            using (var zip = new ZipArchive(stream, ZipArchiveMode.Create, true))
            {
                foreach (var (name, text) in new[] { ("agency.txt", Agency), ("stops.txt", stops), ("routes.txt", routes), ("trips.txt", trips), ("stop_times.txt", stopTimes), ("calendar.txt", calendar), ("calendar_dates.txt", calendarDates) })
                {
                    // Each writer is disposed before the next entry is created, because an archive
                    // in Create mode allows only one open entry at a time. Encoding.UTF8 also
                    // writes a byte-order mark at the start of each entry.
                    using var writer = new StreamWriter(zip.CreateEntry(name).Open(), Encoding.UTF8);
                    writer.Write(text);
                }
            }
            // The stream is rewound so the reader starts at the beginning of the zip.
            stream.Position = 0;
            return stream;
        }

        /// <summary>
        /// Uses a new GTFSService rather than the container, so the rule tests need no container. A
        /// null routeTypes means there is no mapping at all.
        /// </summary>
        public static PTNetwork Convert(string trips, string stopTimes, string calendar, string calendarDates, DateTime start, DateTime end,
            IReadOnlyDictionary<RouteTypeExtended, VehicleType> routeTypes = null, string stops = Stops)
        {
            var gtfsService = new GTFSService();
            var feed = gtfsService.Read(Zip(trips, stopTimes, calendar, calendarDates, stops));
            return gtfsService.Convert(feed, routeTypes, start, end, CancellationToken.None);
        }

        /// <summary>
        /// One character per weekday, Monday first: 1101110 means Monday, Tuesday, Thursday, Friday
        /// and Saturday.
        /// </summary>
        public static string Days(TripHeader trip) => trip.Monday + trip.Tuesday + trip.Wednesday + trip.Thursday + trip.Friday + trip.Saturday + trip.Sunday;
    }

    /// <summary>
    /// The GTFS import as PublicTransportImporterService runs it on a downloaded feed, through
    /// the services the container resolves: read, de-duplicate the routes, convert for the
    /// snapshot week with the route types mapped. The download, the SQL Server save and the
    /// message boxes are not run.
    /// </summary>
    [Collection("Container")]
    public class GtfsJobTests : IDisposable
    {
        private readonly StartDependencyInjectionService _dependencyInjection = new StartDependencyInjectionService();

        public GtfsJobTests()
        {
            _dependencyInjection.Initialize();
        }

        public void Dispose()
        {
            _dependencyInjection.Dispose();
        }

        [Fact]
        public void ImportedFeed_BecomesANetworkOfItsRoutesForTheWeek()
        {
            var gtfsService = AutofacDependencyInjector.ResolveService<IGTFSService>();
            var deDuplicateService = AutofacDependencyInjector.ResolveService<IGTFSDeDuplicateService>();
            // Init comes before the first DeDuplicate, and with a single feed nothing counts as
            // already seen.
            deDuplicateService.Init();
            // T1 and T2 run R1 in opposite directions on weekdays, T3 repeats T1's calls on
            // Saturdays, and T4 runs R2 with no direction.
            var trips = "route_id,service_id,trip_id,direction_id\nR1,WK,T1,0\nR1,WK,T2,1\nR1,SA,T3,0\nR2,WK,T4,\n";
            var stopTimes = "trip_id,arrival_time,departure_time,stop_id,stop_sequence\n"
                            + "T1,07:00:00,07:00:00,A,1\nT1,07:05:00,07:05:00,B,2\nT1,07:10:00,07:11:00,C,3\n"
                            + "T2,08:00:00,08:00:00,C,1\nT2,08:10:00,08:10:00,A,2\n"
                            + "T3,07:00:00,07:00:00,A,1\nT3,07:05:00,07:05:00,B,2\nT3,07:10:00,07:11:00,C,3\n"
                            + "T4,09:00:00,09:00:00,A,1\nT4,09:05:00,09:05:00,B,2\n";
            var calendar = "service_id,monday,tuesday,wednesday,thursday,friday,saturday,sunday,start_date,end_date\nWK,1,1,1,1,1,0,0,20250101,20251231\nSA,0,0,0,0,0,1,0,20250101,20251231\n";

            // Exception type 2 removes the weekday service on the Wednesday of the test week.
            var feed = gtfsService.Read(GtfsFeeds.Zip(trips, stopTimes, calendar, "service_id,date,exception_type\nWK,20250604,2\n"), CancellationToken.None);
            Assert.Empty(deDuplicateService.DeDuplicate(feed));
            // Route type 3 is mapped to Bus and 0 to Tram, matching R1 and R2 in the routes file.
            var network = gtfsService.Convert(feed, new Dictionary<RouteTypeExtended, VehicleType> { { (RouteTypeExtended)3, VehicleType.Bus }, { (RouteTypeExtended)0, VehicleType.Tram } },
                                              GtfsFeeds.Monday, GtfsFeeds.Sunday, CancellationToken.None);

            // One service per route: its number is the route's short name, and its operator is the
            // agency id and name, comma included.
            Assert.Equal(new[] { "12 TB Town Buses, Ltd Bus", "T1 TB Town Buses, Ltd Tram" }, network.Services.Select(s => $"{s.Number} {s.OperatorId} {s.OperatorLegalName} {s.VehicleType}"));
            Assert.Equal(new[] { "1 O A,B,C", "1 I C,A", "2 U A,B" }, network.RouteHeaders.Select(r =>
                $"{r.ServiceId} {network.RouteDirections.Single(d => d.RouteDirectionId == r.RouteDirectionId).Name} {string.Join(",", network.RouteStops.Where(s => s.RouteHeaderId == r.RouteHeaderId).Select(s => network.Stops.Single(t => t.StopId == s.StopId).Code))}"));
            // T3 runs T1's times on Saturdays, so the two are one trip; Wednesday is removed.
            Assert.Equal(new[] { "T1 1101110", "T2 1101100", "T4 1101100" }, network.TripHeaders.Select(t => $"{t.Code} {GtfsFeeds.Days(t)}"));
            // Times are HHmm integers; at C the departure 07:11 is taken rather than the arrival
            // 07:10.
            Assert.Equal(new[] { 700, 705, 711 }, network.TripTimes.Where(t => t.TripHeaderId == network.TripHeaders[0].TripHeaderId).Select(t => t.DepartureTime));
            // XCoord holds the longitude and YCoord the latitude, as given in stops.txt.
            Assert.Equal(new[] { "A -0.1 51.5", "B -0.1 51.505", "C -0.1 51.51" }, network.Stops.Select(s => $"{s.Code} {s.XCoord} {s.YCoord}"));
        }
    }

    /// <summary>
    /// The rules the conversion rests on.
    /// </summary>
    public class GtfsRuleTests
    {
        /// <summary>
        /// The weekdays of a trip are those on which its calendar, changed by its calendar dates,
        /// runs within the range; a trip that runs on none is left out.
        /// </summary>
        [Theory]
        [InlineData(GtfsFeeds.Weekdays, GtfsFeeds.NoDates, "2025-06-02", "2025-06-08", "1111100")]
        [InlineData(GtfsFeeds.Weekdays, "service_id,date,exception_type\nS,20250604,2\nS,20250607,1\n", "2025-06-02", "2025-06-08", "1101110")]
        [InlineData(GtfsFeeds.Weekdays, "service_id,date,exception_type\nS,20250604,2\n", "2025-06-04", "2025-06-04", null)]
        [InlineData(GtfsFeeds.Weekdays, GtfsFeeds.NoDates, "2026-01-05", "2026-01-11", null)]
        [InlineData("service_id,monday,tuesday,wednesday,thursday,friday,saturday,sunday,start_date,end_date\n", "service_id,date,exception_type\nS,20250607,1\nS,20250609,1\n", "2025-06-02", "2025-06-08", "0000010")]
        [InlineData("service_id,monday,tuesday,wednesday,thursday,friday,saturday,sunday,start_date,end_date\nS,1,0,1,0,0,0,0,20250101,99991231\n",
                    "service_id,date,exception_type\nS,20250602,2\nS,20250604,2\n", "0001-01-01", "9999-12-31", "1010000")]
        public void OperatingDays_AreTheCalendarDaysWithinTheRangeChangedByTheCalendarDates(string calendar, string calendarDates, string start, string end, string days)
        {
            // Tracing the rows: removing Wednesday and adding Saturday gives 1101110. A range of
            // only the removed Wednesday, or one past the calendar's end, leaves no day and no
            // trip. With no calendar row, the added Saturday counts and the addition after Sunday
            // does not. Over the widest range DateTime allows, removing one Monday and one
            // Wednesday keeps both weekdays, because they run on other dates.
            var network = GtfsFeeds.Convert(GtfsFeeds.OneTrip, GtfsFeeds.OneTripTimes, calendar, calendarDates, DateTime.Parse(start), DateTime.Parse(end));

            // SingleOrDefault yields null when the trip was left out, matching the rows with no
            // days.
            Assert.Equal(days, network.TripHeaders.Select(GtfsFeeds.Days).SingleOrDefault());
            // A service whose only trip is left out is dropped as well.
            Assert.Equal(days == null ? 0 : 1, network.Services.Count);
        }

        /// <summary>
        /// Times are HHmm numbers, past midnight above 2400; a call with one time uses it for both,
        /// and one with none is timed evenly between the timed calls around it.
        /// </summary>
        [Theory]
        [InlineData("23:55:00,23:55:00|24:10:00,24:10:00|25:05:30,25:06:00", "2355/2355 2410/2410 2505/2506")]
        [InlineData("7:00:00,|,|,|07:30:00,07:31:00", "0700/0700 0710/0710 0720/0720 0730/0731")]
        [InlineData(",06:59:00|06:59:00,", "0659/0659 0659/0659")]
        public void Times_AreHHmmNumbers(string calls, string times)
        {
            // Each call is written as arrival,departure. The stop ids come from ABCA by position,
            // which allows at most four calls, and stop_sequence is the position plus one.
            var stopTimes = "trip_id,arrival_time,departure_time,stop_id,stop_sequence\n"
                            + string.Concat(calls.Split('|').Select((c, i) => $"T1,{c},{"ABCA"[i]},{i + 1}\n"));

            var network = GtfsFeeds.Convert(GtfsFeeds.OneTrip, stopTimes, GtfsFeeds.Weekdays, GtfsFeeds.NoDates, GtfsFeeds.Monday, GtfsFeeds.Sunday);

            // D4 pads to four digits, so 700 prints as 0700, and seconds are dropped, so 25:05:30
            // gives 2505. In the second row, the two untimed calls split the 30 minutes from 0700
            // to 0730 into 10-minute steps, giving 0710 and 0720.
            Assert.Equal(times, string.Join(" ", network.TripTimes.Select(t => $"{t.ArrivalTime:D4}/{t.DepartureTime:D4}")));
            // Each call's NextStopId is the stop of the following call, and the last call's is 0.
            Assert.Equal(network.TripTimes.Skip(1).Select(t => t.StopId).Append(0), network.TripTimes.Select(t => t.NextStopId));
        }

        /// <summary>
        /// A route runs the vehicle type its route type maps to, and buses when the mapping lacks
        /// it or there is none.
        /// </summary>
        [Theory]
        [InlineData(3, VehicleType.Coach, VehicleType.Coach)]
        [InlineData(0, VehicleType.Tram, VehicleType.Bus)]
        [InlineData(null, null, VehicleType.Bus)]
        public void VehicleType_IsTheMappedOneOrBus(int? routeType, VehicleType? mapped, VehicleType expected)
        {
            // A null route type gives no mapping at all. A mapping for route type 0 does not cover
            // R1, whose route type is 3, so both cases fall back to Bus.
            var routeTypes = routeType == null ? null : new Dictionary<RouteTypeExtended, VehicleType> { { (RouteTypeExtended)routeType.Value, mapped.Value } };

            var network = GtfsFeeds.Convert(GtfsFeeds.OneTrip, GtfsFeeds.OneTripTimes, GtfsFeeds.Weekdays, GtfsFeeds.NoDates, GtfsFeeds.Monday, GtfsFeeds.Sunday, routeTypes);

            Assert.Equal(expected, network.Services.Single().VehicleType);
            // The vehicle type is copied onto every trip time as well as onto the service.
            Assert.All(network.TripTimes, t => Assert.Equal(expected, t.VehicleType));
        }

        [Fact]
        public void MissingReferences_AreLoggedAndAMissingStopIsSuspended()
        {
            // T2 names a route that does not exist, T3 names a service with no calendar and no
            // dates, and T4 has no stop times. The only stop in the feed is A, so T1's stop C is
            // missing.
            var trips = GtfsFeeds.OneTrip + "R9,S,T2,0\nR1,NONE,T3,1\nR1,S,T4,1\n";
            var stopTimes = GtfsFeeds.OneTripTimes + "T3,08:00:00,08:00:00,A,1\nT3,08:10:00,08:10:00,C,2\n";

            var network = GtfsFeeds.Convert(trips, stopTimes, GtfsFeeds.Weekdays, GtfsFeeds.NoDates, GtfsFeeds.Monday, GtfsFeeds.Sunday, stops: "stop_id,stop_name,stop_lat,stop_lon\nA,High Street,51.5,-0.1\n");

            // Only T1 survives the missing references.
            Assert.Equal(new[] { "T1" }, network.TripHeaders.Select(t => t.Code));
            // The missing stop C is still created, but marked suspended.
            Assert.Equal(new[] { "A False", "C True" }, network.Stops.Select(s => $"{s.Code} {s.Suspend}"));
            Assert.Equal(new[] { "ReferencesMissing Trip T2: route R9", "ReferencesMissing Trip T4 has no stop times", "StopNotFoundException C", "ReferencesMissing Service NONE has no calendar and no calendar dates" },
                         network.Logs.Select(l => $"{l.Type} {l.Description}"));
        }

        /// <summary>
        /// A route already seen in an earlier feed of the import is taken out of the later feed
        /// with its trips and their stop times.
        /// </summary>
        [Fact]
        public void DeDuplicate_RemovesRoutesOfEarlierFeedsWithTheirTripsAndStopTimes()
        {
            // Built directly, so the routes seen belong to this test alone.
            var gtfsService = new GTFSService();
            var deDuplicateService = new Core.Service.DataCutter.Services.GTFSDeDuplicateService();
            deDuplicateService.Init();
            // The first feed's routes file has only R1, with no agency column.
            var first = gtfsService.Read(GtfsFeeds.Zip(GtfsFeeds.OneTrip, GtfsFeeds.OneTripTimes, GtfsFeeds.Weekdays, GtfsFeeds.NoDates, routes: "route_id,route_short_name,route_type\nR1,12,3\n"));
            // The second feed has R1 again plus R2, on which T2 runs with a single call.
            var second = gtfsService.Read(GtfsFeeds.Zip(GtfsFeeds.OneTrip + "R2,S,T2,\n", GtfsFeeds.OneTripTimes + "T2,09:00:00,09:00:00,A,1\n", GtfsFeeds.Weekdays, GtfsFeeds.NoDates));

            Assert.Empty(deDuplicateService.DeDuplicate(first));
            // DeDuplicate returns the routes it removed: R1, already seen in the first feed.
            Assert.Equal(new[] { "R1" }, deDuplicateService.DeDuplicate(second).Select(r => r.Id));
            // The feed is changed in place: R1, its trip T1 and T1's stop times are gone, leaving
            // R2 and T2.
            Assert.Equal(new[] { "R2" }, second.Routes.Select(r => r.Id));
            Assert.Equal(new[] { "T2" }, second.Trips.Select(t => t.Id));
            Assert.Equal(new[] { "T2" }, second.StopTimes.Select(t => t.TripId));
        }
    }
}

using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Args;
using CsvHelper;
using CsvHelper.Configuration;
using GTFS;
using GTFS.Entities;
using GTFS.Entities.Enumerations;
using Privora.IO.Contract.CIF.Lite;
using Privora.IO.Core.Helper;
using Privora.IO.Core.Helper.GTFSToPTNetwork;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using Calendar = GTFS.Entities.Calendar;
using DaysOfWeek = Privora.IO.Contract.DaysOfWeek;
using Route = GTFS.Entities.Route;
using Stop = Privora.IO.Contract.CIF.Lite.Stop;

namespace Core.Service.Spitfire
{
    /// <summary>
    /// Reads GTFS feeds (the .txt files of a zip) and converts them into public transport networks
    /// for a range of dates: one service per GTFS route, one route header per direction and stop
    /// pattern of its trips, one trip header per trip that runs in the range, times as HHmm
    /// numbers. The members the program does not call are not written.
    /// </summary>
    public class GTFSService : IGTFSService
    {
        /// <summary>
        /// Direction names of direction_id 0 and 1 (Outbound, Inbound) and of a trip that gives
        /// none (Unknown), as the network's route directions name them.
        /// </summary>
        private const string OneDirection = "O";
        private const string OppositeDirection = "I";
        private const string NoDirection = "U";

        /// <summary>
        /// A column the file lacks reads as null, as an empty value does.
        /// </summary>
        private static readonly CsvConfiguration s_csvConfiguration = new CsvConfiguration(CultureInfo.InvariantCulture)
        {
            MissingFieldFound = null,
            TrimOptions = TrimOptions.Trim
        };

        public SpitfirePTNetwork Import(PTNetworkAddingArgs ptNetworkAddingArgs, string gtfsPath, CancellationToken cancellationToken = default)
            => throw new NotSupportedException("Nothing in the program calls Import.");

        /// <summary>
        /// Reads the agencies, stops, routes, trips, stop times, calendars and calendar dates of the
        /// GTFS zip; a file the zip lacks leaves its collection empty. The stream stays open.
        /// </summary>
        public GTFSFeed Read(Stream gtfsStream, CancellationToken cancellationToken = default)
        {
            var feed = new GTFSFeed();
            using (var zip = new ZipArchive(gtfsStream, ZipArchiveMode.Read, true))
            {
                ReadFile(zip, "agency.txt", row => feed.Agencies.Add(new Agency { Id = Field(row, "agency_id"), Name = Field(row, "agency_name") }), cancellationToken);
                ReadFile(zip, "stops.txt", row => feed.Stops.Add(new GTFS.Entities.Stop
                {
                    Id = Field(row, "stop_id"),
                    Name = Field(row, "stop_name"),
                    Latitude = double.Parse(Field(row, "stop_lat") ?? "0", CultureInfo.InvariantCulture),
                    Longitude = double.Parse(Field(row, "stop_lon") ?? "0", CultureInfo.InvariantCulture)
                }), cancellationToken);
                ReadFile(zip, "routes.txt", row => feed.Routes.Add(new Route
                {
                    Id = Field(row, "route_id"),
                    AgencyId = Field(row, "agency_id"),
                    ShortName = Field(row, "route_short_name"),
                    LongName = Field(row, "route_long_name"),
                    Type = (RouteTypeExtended)int.Parse(Field(row, "route_type"), CultureInfo.InvariantCulture)
                }), cancellationToken);
                ReadFile(zip, "trips.txt", row => feed.Trips.Add(new Trip
                {
                    Id = Field(row, "trip_id"),
                    RouteId = Field(row, "route_id"),
                    ServiceId = Field(row, "service_id"),
                    Direction = Field(row, "direction_id") is string direction ? (DirectionType)int.Parse(direction, CultureInfo.InvariantCulture) : null
                }), cancellationToken);
                ReadFile(zip, "stop_times.txt", row => feed.StopTimes.Add(new StopTime
                {
                    TripId = Field(row, "trip_id"),
                    StopId = Field(row, "stop_id"),
                    StopSequence = uint.Parse(Field(row, "stop_sequence"), CultureInfo.InvariantCulture),
                    ArrivalTime = Time(Field(row, "arrival_time")),
                    DepartureTime = Time(Field(row, "departure_time"))
                }), cancellationToken);
                ReadFile(zip, "calendar.txt", row => feed.Calendars.Add(new Calendar
                {
                    ServiceId = Field(row, "service_id"),
                    Monday = Field(row, "monday") == "1",
                    Tuesday = Field(row, "tuesday") == "1",
                    Wednesday = Field(row, "wednesday") == "1",
                    Thursday = Field(row, "thursday") == "1",
                    Friday = Field(row, "friday") == "1",
                    Saturday = Field(row, "saturday") == "1",
                    Sunday = Field(row, "sunday") == "1",
                    StartDate = Date(Field(row, "start_date")),
                    EndDate = Date(Field(row, "end_date"))
                }), cancellationToken);
                ReadFile(zip, "calendar_dates.txt", row => feed.CalendarDates.Add(new CalendarDate
                {
                    ServiceId = Field(row, "service_id"),
                    Date = Date(Field(row, "date")),
                    ExceptionType = (ExceptionType)int.Parse(Field(row, "exception_type"), CultureInfo.InvariantCulture)
                }), cancellationToken);
            }
            return feed;
        }

        /// <summary>
        /// Converts the trips that run on at least one day from startDate to endDate (both
        /// included); each gets the weekdays it runs on in that range. A route whose type the
        /// mapper lacks (or with no mapper) runs buses, as TXC modes without a mapping do. Stops
        /// are those the trips call at, in WGS84; a stop that stops.txt lacks is added suspended
        /// and logged. Trips with the same times are merged and the network is validated, as a
        /// TXC conversion is.
        /// </summary>
        public PTNetwork Convert(GTFSFeed gtfsFeed, IReadOnlyDictionary<RouteTypeExtended, VehicleType> routeTypeMapper, DateTime startDate, DateTime endDate, CancellationToken cancellationToken)
        {
            var network = new PTNetwork { PTNetworkId = 0, IsWgs84Projection = true };
            var gtfsStops = gtfsFeed.Stops.GroupBy(s => s.Id).ToDictionary(g => g.Key, g => g.First());
            var calendars = gtfsFeed.Calendars.ToLookup(c => c.ServiceId);
            var calendarDates = gtfsFeed.CalendarDates.ToLookup(c => c.ServiceId);
            var stopTimes = gtfsFeed.StopTimes.ToLookup(s => s.TripId);
            // The route header code is the number of its first trip in trips.txt, as a TXC route
            // header takes the number of its first journey.
            var trips = gtfsFeed.Trips.Select((trip, index) => (Trip: trip, Number: index + 1)).ToLookup(t => t.Trip.RouteId);
            var stopIds = new Dictionary<string, int>();
            var operatingDays = new Dictionary<string, DaysOfWeek>();

            var routeIds = new HashSet<string>(gtfsFeed.Routes.Select(r => r.Id));
            foreach (var trip in gtfsFeed.Trips.Where(t => !routeIds.Contains(t.RouteId)))
            {
                network.AddLog(LogType.ReferencesMissing, $"Trip {trip.Id}: route {trip.RouteId}");
            }

            foreach (var route in gtfsFeed.Routes)
            {
                cancellationToken.ThrowIfCancellationRequested();
                var vehicleType = routeTypeMapper != null && routeTypeMapper.TryGetValue(route.Type, out var mapped) ? mapped : VehicleType.Bus;
                Privora.IO.Contract.CIF.Lite.Service service = null;
                var routeHeaderIds = new Dictionary<string, int>();

                // Trips go in the order of their first departure, so the earliest trip of a stop
                // pattern makes its route header.
                var routeTrips = trips[route.Id]
                    .Select(t => (t.Trip, t.Number, Calls: stopTimes[t.Trip.Id].OrderBy(s => s.StopSequence).ToList()))
                    .Select(t => (t.Trip, t.Number, t.Calls, Times: GetTimes(t.Calls)))
                    .OrderBy(t => t.Times.Departures.FirstOrDefault())
                    .ToList();

                foreach (var (trip, number, calls, times) in routeTrips)
                {
                    if (!calls.Any())
                    {
                        network.AddLog(LogType.ReferencesMissing, $"Trip {trip.Id} has no stop times");
                        continue;
                    }

                    if (!operatingDays.TryGetValue(trip.ServiceId, out var days))
                    {
                        if (!calendars[trip.ServiceId].Any() && !calendarDates[trip.ServiceId].Any())
                        {
                            network.AddLog(LogType.ReferencesMissing, $"Service {trip.ServiceId} has no calendar and no calendar dates");
                        }
                        days = GetOperatingDays(calendars[trip.ServiceId], calendarDates[trip.ServiceId], startDate.Date, endDate.Date);
                        operatingDays.Add(trip.ServiceId, days);
                    }

                    // Trips that run on no day of the range get no trip header and no times.
                    if (days == DaysOfWeek.None)
                    {
                        continue;
                    }

                    if (service == null)
                    {
                        var agency = route.AgencyId != null ? gtfsFeed.Agencies.FirstOrDefault(a => a.Id == route.AgencyId) : gtfsFeed.Agencies.FirstOrDefault();
                        var serviceNumber = route.ShortName ?? route.LongName ?? route.Id;
                        service = new Privora.IO.Contract.CIF.Lite.Service
                        {
                            PTNetworkId = network.PTNetworkId,
                            ServiceId = network.Services.Count + 1,
                            OperatorId = route.AgencyId ?? agency?.Id ?? "",
                            OperatorLegalName = agency?.Name ?? "",
                            Number = serviceNumber,
                            HeadSign = serviceNumber,
                            Description = route.LongName,
                            ImportedDate = DateTime.Now.Date,
                            VehicleType = vehicleType
                        };
                        network.AddService(route.Id, service);
                    }

                    var tripStopIds = calls.Select(c => GetStopId(network, gtfsStops, stopIds, c.StopId)).ToList();
                    var direction = trip.Direction == DirectionType.OneDirection ? OneDirection
                        : trip.Direction == DirectionType.OppositeDirection ? OppositeDirection : NoDirection;
                    var pattern = direction + ":" + string.Join(",", tripStopIds);
                    if (!routeHeaderIds.TryGetValue(pattern, out var routeHeaderId))
                    {
                        network.AddRouteDirection(direction);
                        routeHeaderId = network.RouteHeaders.Count + 1;
                        network.RouteHeaders.Add(new RouteHeader(routeHeaderId, service.ServiceId, network.GetRouteDirectionIdByName(direction), number.ToString())
                        {
                            NumberOfStops = tripStopIds.Count
                        });
                        for (var i = 0; i < tripStopIds.Count; i++)
                        {
                            network.RouteStops.Add(new RouteStop(network.RouteStops.Count + 1, routeHeaderId, tripStopIds[i], i + 1));
                        }
                        routeHeaderIds.Add(pattern, routeHeaderId);
                    }

                    var tripHeaderId = network.TripHeaders.Count + 1;
                    network.TripHeaders.Add(new TripHeader
                    {
                        TripHeaderId = tripHeaderId,
                        RouteHeaderId = routeHeaderId,
                        Code = trip.Id,
                        StartDate = startDate,
                        EndDate = endDate,
                        Monday = days.HasFlag(DaysOfWeek.Monday) ? "1" : "0",
                        Tuesday = days.HasFlag(DaysOfWeek.Tuesday) ? "1" : "0",
                        Wednesday = days.HasFlag(DaysOfWeek.Wednesday) ? "1" : "0",
                        Thursday = days.HasFlag(DaysOfWeek.Thursday) ? "1" : "0",
                        Friday = days.HasFlag(DaysOfWeek.Friday) ? "1" : "0",
                        Saturday = days.HasFlag(DaysOfWeek.Saturday) ? "1" : "0",
                        Sunday = days.HasFlag(DaysOfWeek.Sunday) ? "1" : "0",
                        BankHoliday = "",
                        VehicleType = vehicleType,
                        Index = -1
                    });

                    for (var i = 0; i < tripStopIds.Count; i++)
                    {
                        var last = i == tripStopIds.Count - 1;
                        network.TripTimes.Add(new TripTime
                        {
                            TripTimeId = network.TripTimes.Count + 1,
                            TripHeaderId = tripHeaderId,
                            StopId = tripStopIds[i],
                            ArrivalTime = TimeNumber(times.Arrivals[i]),
                            DepartureTime = TimeNumber(times.Departures[i]),
                            NextStopId = last ? 0 : tripStopIds[i + 1],
                            NextStopArrivalTime = last ? 0 : TimeNumber(times.Arrivals[i + 1]),
                            NextStopDepartureTime = last ? 0 : TimeNumber(times.Departures[i + 1]),
                            VehicleType = vehicleType
                        });
                    }
                }
            }

            new MergingTripsService().MergeTrips(network);
            new PTNetworkValidator(network).Validate(cancellationToken);
            return network;
        }

        public void Export(GTFSExportArgs gtfsExportArgs, CancellationToken cancellationToken = default)
            => throw new NotSupportedException("Nothing in the program calls Export.");

        /// <summary>
        /// Hands each row of the named file to read; the file may sit in a folder of the zip.
        /// </summary>
        private static void ReadFile(ZipArchive zip, string fileName, Action<CsvReader> read, CancellationToken cancellationToken)
        {
            cancellationToken.ThrowIfCancellationRequested();
            var entry = zip.Entries.FirstOrDefault(e => string.Equals(e.Name, fileName, StringComparison.OrdinalIgnoreCase));
            if (entry == null)
            {
                return;
            }

            using (var reader = new StreamReader(entry.Open()))
            using (var csv = new CsvReader(reader, s_csvConfiguration))
            {
                if (!csv.Read())
                {
                    return;
                }
                csv.ReadHeader();
                while (csv.Read())
                {
                    read(csv);
                }
            }
        }

        private static string Field(CsvReader row, string column)
        {
            var value = row.GetField(column);
            return string.IsNullOrEmpty(value) ? null : value;
        }

        /// <summary>
        /// A GTFS date, yyyyMMdd.
        /// </summary>
        private static DateTime Date(string text)
        {
            return DateTime.ParseExact(text, "yyyyMMdd", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A GTFS time, H:MM:SS, whose hours may pass 24; null when empty.
        /// </summary>
        private static TimeOfDay? Time(string text)
        {
            if (text == null)
            {
                return null;
            }

            var parts = text.Split(':');
            return new TimeOfDay
            {
                Hours = int.Parse(parts[0], CultureInfo.InvariantCulture),
                Minutes = int.Parse(parts[1], CultureInfo.InvariantCulture),
                Seconds = int.Parse(parts[2], CultureInfo.InvariantCulture)
            };
        }

        /// <summary>
        /// Seconds as an HHmm number, the seconds dropped: 25:10:30 gives 2510, as the network
        /// writes a time past midnight.
        /// </summary>
        private static int TimeNumber(int seconds)
        {
            return seconds / 3600 * 100 + seconds % 3600 / 60;
        }

        /// <summary>
        /// The arrival and departure seconds of each call. A call with one time uses it for both;
        /// one with neither (a stop between timepoints) is timed evenly between the timed calls
        /// around it, as GTFS asks its readers to.
        /// </summary>
        private static (int[] Arrivals, int[] Departures) GetTimes(IList<StopTime> calls)
        {
            var arrivals = calls.Select(c => (c.ArrivalTime ?? c.DepartureTime)?.TotalSeconds).ToArray();
            var departures = calls.Select(c => (c.DepartureTime ?? c.ArrivalTime)?.TotalSeconds).ToArray();
            for (var i = 0; i < calls.Count; i++)
            {
                if (arrivals[i] != null)
                {
                    continue;
                }

                var from = i > 0 ? departures[i - 1] : null;
                var next = Array.FindIndex(arrivals, i + 1, a => a != null);
                var to = next >= 0 ? arrivals[next] : null;
                arrivals[i] = departures[i] = from == null ? to ?? 0 : to == null ? from : from + (to - from) / (next - i + 1);
            }
            return (arrivals.Select(a => a.Value).ToArray(), departures.Select(d => d.Value).ToArray());
        }

        /// <summary>
        /// The weekdays on which the service runs at least once from start to end: the days of its
        /// calendars within their dates, less the dates calendar_dates removes, plus the dates it
        /// adds.
        /// </summary>
        private static DaysOfWeek GetOperatingDays(IEnumerable<Calendar> calendars, IEnumerable<CalendarDate> calendarDates, DateTime start, DateTime end)
        {
            var exceptions = new Dictionary<DateTime, ExceptionType>();
            foreach (var calendarDate in calendarDates)
            {
                exceptions[calendarDate.Date.Date] = calendarDate.ExceptionType;
            }
            var lastRemoved = exceptions.Where(e => e.Value == ExceptionType.Removed).Select(e => e.Key).DefaultIfEmpty(DateTime.MinValue).Max();

            var days = DaysOfWeek.None;
            foreach (var calendar in calendars)
            {
                var first = calendar.StartDate > start ? calendar.StartDate : start;
                var last = calendar.EndDate < end ? calendar.EndDate : end;
                // Seven days past the last removed date tell every weekday, so the walk stops
                // there even when the range or the calendar is open-ended.
                var stop = (lastRemoved >= first ? lastRemoved.AddDays(1) : first).AddDays(7);
                for (var date = first; date <= last && date < stop; date = date.AddDays(1))
                {
                    if (RunsOn(calendar, date.DayOfWeek) && !(exceptions.TryGetValue(date, out var type) && type == ExceptionType.Removed))
                    {
                        days |= Day(date);
                    }
                }
            }

            foreach (var added in exceptions.Where(e => e.Value == ExceptionType.Added && e.Key >= start && e.Key <= end))
            {
                days |= Day(added.Key);
            }
            return days;
        }

        private static bool RunsOn(Calendar calendar, DayOfWeek day)
        {
            return day switch
            {
                DayOfWeek.Monday => calendar.Monday,
                DayOfWeek.Tuesday => calendar.Tuesday,
                DayOfWeek.Wednesday => calendar.Wednesday,
                DayOfWeek.Thursday => calendar.Thursday,
                DayOfWeek.Friday => calendar.Friday,
                DayOfWeek.Saturday => calendar.Saturday,
                _ => calendar.Sunday
            };
        }

        /// <summary>
        /// The day bit of a date; DayOfWeek runs from Sunday (0), as the bits of DaysOfWeek do.
        /// </summary>
        private static DaysOfWeek Day(DateTime date)
        {
            return (DaysOfWeek)(1 << (int)date.DayOfWeek);
        }

        /// <summary>
        /// The network id of a GTFS stop, the stop added at its first call with the GTFS stop id as
        /// its code. A stop that stops.txt lacks is added suspended and logged, as the network does
        /// with a stop code it cannot find.
        /// </summary>
        private static int GetStopId(PTNetwork network, Dictionary<string, GTFS.Entities.Stop> gtfsStops, Dictionary<string, int> stopIds, string code)
        {
            if (!stopIds.TryGetValue(code, out var stopId))
            {
                var stop = new Stop(network.PTNetworkId, network.Stops.Count + 1, code);
                if (gtfsStops.TryGetValue(code, out var gtfsStop))
                {
                    stop.Name = gtfsStop.Name;
                    stop.XCoord = gtfsStop.Longitude;
                    stop.YCoord = gtfsStop.Latitude;
                }
                else
                {
                    stop.Suspend = true;
                    network.AddLog(LogType.StopNotFoundException, code);
                }
                network.Stops.Add(stop);
                stopId = stop.StopId;
                stopIds.Add(code, stopId);
            }
            return stopId;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Data.Entity.Spatial;
using System.Linq;
using System.Threading;
using Core.Common.Enum;
using Core.Contract.Data;
using Core.Contract.Interfaces.StopFrequency;
using Core.Contract.Spitfire;
using Privora.IO.Contract.CIF.Lite;
using TripHeaderEntity = GARLELIO.Services.Data.Entities.TripHeader;

namespace Core.Service.StopFrequency
{
    /// <summary>
    /// How often services call at stops: the departures within a time window of a day, per hour.
    /// Times are time numbers, hours * 100 + minutes, so the window 0700 to 0900 is two hours long
    /// and 6 departures in it are a frequency of 3. The members the program does not call are not
    /// written.
    /// </summary>
    public class StopFrequencyService : BaseService, IStopFrequencyService
    {
        /// <summary>
        /// The stops that the services of the vehicle types leave in the window, each with its
        /// frequency. By service, each service's frequency at the stop is worked out and they are
        /// combined as asked (the lowest, the average or the sum); by combined stops, all the
        /// departures at the stop count together.
        /// </summary>
        public IList<StopWithFrequencyContract> GetStopsFrequency(int ptNetworkId, DaysEnum workingDay, int beginTime, int endTime, IEnumerable<VehicleType> vehicleTypes,
                                                                  StopFrequencyTypeEnum frequencyType, StopFrequencyCalculationTypeEnum frequencyCalculationType,
                                                                  CancellationToken cancellationToken = default)
        {
            var hours = Hours(beginTime, endTime);
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var departures = GetDepartures(dbContext, ptNetworkId, workingDay, beginTime, endTime, vehicleTypes)
                                 .Select(d => new { d.StopId, d.ServiceId })
                                 .ToList();
                cancellationToken.ThrowIfCancellationRequested();

                var frequencies = departures.GroupBy(d => d.StopId).ToDictionary(
                    stop => stop.Key,
                    stop =>
                    {
                        if (frequencyType == StopFrequencyTypeEnum.ByCombinedStops)
                        {
                            return stop.Count() / hours;
                        }

                        var perService = stop.GroupBy(d => d.ServiceId).Select(service => service.Count() / hours).ToList();
                        return frequencyCalculationType switch
                        {
                            StopFrequencyCalculationTypeEnum.MinimumFrequency => perService.Min(),
                            StopFrequencyCalculationTypeEnum.AverageFrequency => perService.Average(),
                            _ => perService.Sum()
                        };
                    });

                var stopIds = frequencies.Keys.ToList();
                return dbContext.Stops.Where(s => s.PTNetworkId == ptNetworkId && stopIds.Contains(s.StopId)).ToList()
                                .Select(s => new StopWithFrequencyContract
                                {
                                    PTNetworkId = s.PTNetworkId,
                                    StopId = s.StopId,
                                    Id = s.StopId,
                                    Code = s.Code,
                                    Name = s.Name,
                                    Town = s.Town,
                                    Suspend = s.Suspend,
                                    XCoord = s.XCoord.GetValueOrDefault(),
                                    YCoord = s.YCoord.GetValueOrDefault(),
                                    Frequency = frequencies[s.StopId]
                                })
                                .ToList();
            }
        }

        /// <summary>
        /// The trips that leave, within the window, at least one stop whose frequency (the
        /// departures of all the given trips there, per hour) reaches the minimum.
        /// </summary>
        public IEnumerable<TripHeaderWithService> FilterTripHeaderMinStopFrequency(IReadOnlyList<TripHeaderWithService> tripHeaders, int beginTime, int endTime,
                                                                                   int minStopFrequency, CancellationToken cancellationToken = default)
        {
            var hours = Hours(beginTime, endTime);
            var frequentStops = new HashSet<int>(tripHeaders.SelectMany(t => t.TripTimes)
                                                            .Where(tt => tt.DepartureTime >= beginTime && tt.DepartureTime <= endTime)
                                                            .GroupBy(tt => tt.StopId)
                                                            .Where(stop => stop.Count() / hours >= minStopFrequency)
                                                            .Select(stop => stop.Key));
            foreach (var tripHeader in tripHeaders)
            {
                cancellationToken.ThrowIfCancellationRequested();
                if (tripHeader.TripTimes.Any(tt => tt.DepartureTime >= beginTime && tt.DepartureTime <= endTime && frequentStops.Contains(tt.StopId)))
                {
                    yield return tripHeader;
                }
            }
        }

        /// <summary>
        /// For each stop in the extent, the routes of the vehicle types that leave it in the window,
        /// each with its service, vehicle type and frequency.
        /// </summary>
        public IDictionary<int, IList<PTALStopFrequencyItem>> GetPTALStopFrequency(int ptNetworkId, DaysEnum workingDay, int beginTime, int endTime, IEnumerable<VehicleType> vehicleTypes,
                                                                                   DbGeometry extent, CancellationToken cancellationToken = default)
        {
            var hours = Hours(beginTime, endTime);
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var stopsInExtent = dbContext.Stops.Where(s => s.PTNetworkId == ptNetworkId && s.Location.Intersects(extent)).Select(s => s.StopId);
                var departures = GetDepartures(dbContext, ptNetworkId, workingDay, beginTime, endTime, vehicleTypes)
                                 .Where(d => stopsInExtent.Contains(d.StopId))
                                 .ToList();
                cancellationToken.ThrowIfCancellationRequested();

                return departures.GroupBy(d => d.StopId).ToDictionary(
                    stop => stop.Key,
                    stop => (IList<PTALStopFrequencyItem>)stop.GroupBy(d => new { d.RouteHeaderId, d.ServiceId, d.VehicleType })
                                                              .Select(route => new PTALStopFrequencyItem
                                                              {
                                                                  StopId = stop.Key,
                                                                  RouteHeaderId = route.Key.RouteHeaderId,
                                                                  ServiceId = route.Key.ServiceId,
                                                                  VehicleType = (VehicleType)route.Key.VehicleType,
                                                                  Frequency = route.Count() / hours
                                                              })
                                                              .ToList());
            }
        }

        public IDictionary<int, IDictionary<int, IList<StopFrequencyItem>>> GetStopsFrequencyItems(IReadOnlyList<TripHeaderWithService> tripHeaders, int beginTime, int endTime, CancellationToken cancellationToken = default)
            => throw new NotSupportedException("Nothing in the program calls GetStopsFrequencyItems.");

        private sealed class Departure
        {
            public int StopId { get; set; }
            public int RouteHeaderId { get; set; }
            public int ServiceId { get; set; }
            public int VehicleType { get; set; }
        }

        /// <summary>
        /// One entry per time a trip running on the day leaves a stop within the window, on a
        /// service of one of the vehicle types.
        /// </summary>
        private static IQueryable<Departure> GetDepartures(ITRACCDbContext dbContext, int ptNetworkId, DaysEnum day, int beginTime, int endTime, IEnumerable<VehicleType> vehicleTypes)
        {
            var types = vehicleTypes.Select(v => (int)v).ToList();
            return from tripTime in dbContext.TripTimes
                   where tripTime.PTNetworkId == ptNetworkId && tripTime.StopId != null
                         && tripTime.DepartureTime >= beginTime && tripTime.DepartureTime <= endTime
                   join tripHeader in RunningOn(dbContext.TripHeaders.Where(t => t.PTNetworkId == ptNetworkId), day) on tripTime.TripHeaderId equals (int?)tripHeader.TripHeaderId
                   join routeHeader in dbContext.RouteHeaders.Where(r => r.PTNetworkId == ptNetworkId) on tripHeader.RouteHeaderId equals (int?)routeHeader.RouteHeaderId
                   join service in dbContext.Services.Where(s => s.PTNetworkId == ptNetworkId && types.Contains(s.VehicleType)) on routeHeader.ServiceId equals (int?)service.ServiceId
                   select new Departure { StopId = tripTime.StopId.Value, RouteHeaderId = routeHeader.RouteHeaderId, ServiceId = service.ServiceId, VehicleType = service.VehicleType };
        }

        /// <summary>
        /// The trips that run on the day (its column holds "1"); for several days, the ones that run
        /// on the first of them.
        /// </summary>
        internal static IQueryable<TripHeaderEntity> RunningOn(IQueryable<TripHeaderEntity> tripHeaders, DaysEnum day)
        {
            if (day.HasFlag(DaysEnum.Monday)) return tripHeaders.Where(t => t.Monday == "1");
            if (day.HasFlag(DaysEnum.Tuesday)) return tripHeaders.Where(t => t.Tuesday == "1");
            if (day.HasFlag(DaysEnum.Wednesday)) return tripHeaders.Where(t => t.Wednesday == "1");
            if (day.HasFlag(DaysEnum.Thursday)) return tripHeaders.Where(t => t.Thursday == "1");
            if (day.HasFlag(DaysEnum.Friday)) return tripHeaders.Where(t => t.Friday == "1");
            if (day.HasFlag(DaysEnum.Saturday)) return tripHeaders.Where(t => t.Saturday == "1");
            if (day.HasFlag(DaysEnum.Sunday)) return tripHeaders.Where(t => t.Sunday == "1");
            return tripHeaders.Where(t => false);
        }

        /// <summary>
        /// The length of the window in hours: 0700 to 0930 is 2.5.
        /// </summary>
        private static double Hours(int beginTime, int endTime)
        {
            return ((endTime / 100 * 60 + endTime % 100) - (beginTime / 100 * 60 + beginTime % 100)) / 60d;
        }
    }
}

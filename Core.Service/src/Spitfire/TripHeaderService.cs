using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Core.Common.Enum;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using Core.Service.StopFrequency;
using TripHeader = GARLELIO.Services.Data.Entities.TripHeader;

namespace Core.Service.Spitfire
{
    /// <summary>
    /// Stores the trips of a timetable. Days are stored as "1" (runs) and "0". The members the
    /// program does not call are not written.
    /// </summary>
    public class TripHeaderService : BaseService, ITripHeaderService
    {
        /// <summary>
        /// Updates the stored trip of each model, or adds a trip when none is stored under its id;
        /// an added trip gets the next free id of its network, which is written back to the model.
        /// </summary>
        public void AddOrUpdateTripHeaders(IList<TripHeaderModel> tripHeaders)
        {
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                foreach (var model in tripHeaders)
                {
                    var entity = dbContext.TripHeaders.SingleOrDefault(x => x.PTNetworkId == model.PTNetworkId && x.TripHeaderId == model.TripHeaderId);
                    if (entity == null)
                    {
                        model.TripHeaderId = (dbContext.TripHeaders.Where(x => x.PTNetworkId == model.PTNetworkId).Max(x => (int?)x.TripHeaderId) ?? 0) + 1;
                        entity = new TripHeader { PTNetworkId = model.PTNetworkId, TripHeaderId = model.TripHeaderId };
                        dbContext.TripHeaders.Add(entity);
                    }

                    entity.RouteHeaderId = model.RouteHeaderId;
                    entity.Code = model.Code;
                    entity.UniqueCode = model.UniqueCode;
                    entity.Monday = Day(model.Monday);
                    entity.Tuesday = Day(model.Tuesday);
                    entity.Wednesday = Day(model.Wednesday);
                    entity.Thursday = Day(model.Thursday);
                    entity.Friday = Day(model.Friday);
                    entity.Saturday = Day(model.Saturday);
                    entity.Sunday = Day(model.Sunday);
                    entity.StartDate = model.StartDate;
                    entity.EndDate = model.EndDate;
                    // Saved per trip, so the next new trip of the network sees this one's id.
                    dbContext.SaveChanges();
                }
            }
        }

        private static string Day(bool runs) => runs ? "1" : "0";

        public void Delete(IEnumerable<TripHeaderModel> tripHeaders, int ptNetworkId) => throw new NotSupportedException("Nothing in the program calls Delete.");

        public IList<TripHeaderModel> GetSuspendedItems(int headerId) => throw new NotSupportedException("Nothing in the program calls GetSuspendedItems.");

        /// <summary>
        /// The trips of the network that run on the day on services of the vehicle types, each with
        /// its service's vehicle type and its times, in the order of their ids, at the stops it
        /// leaves at or after the start time and reaches by the end time; a trip with no such time
        /// is left out.
        /// </summary>
        public IList<TripHeaderWithService> GetTripHeadersForSpecificDay(int ptNetworkId, IEnumerable<Privora.IO.Contract.CIF.Lite.VehicleType> vehicleTypes, DaysEnum day, int startTime, int endTime, CancellationToken cancellationToken = default)
        {
            var types = vehicleTypes.Select(v => (int)v).ToList();
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var tripTimes = (from tripTime in dbContext.TripTimes
                                 where tripTime.PTNetworkId == ptNetworkId && tripTime.StopId != null
                                       && tripTime.DepartureTime >= startTime && tripTime.ArrivalTime <= endTime
                                 join tripHeader in StopFrequencyService.RunningOn(dbContext.TripHeaders.Where(t => t.PTNetworkId == ptNetworkId), day) on tripTime.TripHeaderId equals (int?)tripHeader.TripHeaderId
                                 join routeHeader in dbContext.RouteHeaders.Where(r => r.PTNetworkId == ptNetworkId) on tripHeader.RouteHeaderId equals (int?)routeHeader.RouteHeaderId
                                 join service in dbContext.Services.Where(s => s.PTNetworkId == ptNetworkId && types.Contains(s.VehicleType)) on routeHeader.ServiceId equals (int?)service.ServiceId
                                 orderby tripTime.TripTimeId
                                 select new { tripTime.TripTimeId, tripTime.StopId, tripTime.ArrivalTime, tripTime.DepartureTime, TripHeader = tripHeader, service.VehicleType })
                                .ToList();
                cancellationToken.ThrowIfCancellationRequested();

                return tripTimes.GroupBy(t => t.TripHeader.TripHeaderId).Select(trip =>
                {
                    var tripHeader = trip.First().TripHeader;
                    var vehicleType = (Privora.IO.Contract.CIF.Lite.VehicleType)trip.First().VehicleType;
                    return new TripHeaderWithService
                    {
                        PTNetworkId = ptNetworkId,
                        TripHeaderId = trip.Key,
                        RouteHeaderId = tripHeader.RouteHeaderId.Value,
                        Code = tripHeader.Code,
                        StartDate = tripHeader.StartDate.GetValueOrDefault(),
                        EndDate = tripHeader.EndDate.GetValueOrDefault(),
                        Monday = tripHeader.Monday,
                        Tuesday = tripHeader.Tuesday,
                        Wednesday = tripHeader.Wednesday,
                        Thursday = tripHeader.Thursday,
                        Friday = tripHeader.Friday,
                        Saturday = tripHeader.Saturday,
                        Sunday = tripHeader.Sunday,
                        BankHoliday = tripHeader.BankHoliday,
                        Suspend = tripHeader.Suspend,
                        VehicleType = vehicleType,
                        TripTimes = trip.Select(t => new Privora.IO.Contract.CIF.Lite.TripTime
                        {
                            PTNetworkId = ptNetworkId,
                            TripTimeId = t.TripTimeId,
                            TripHeaderId = trip.Key,
                            StopId = t.StopId.Value,
                            ArrivalTime = t.ArrivalTime.Value,
                            DepartureTime = t.DepartureTime.Value,
                            VehicleType = vehicleType
                        }).ToList()
                    };
                }).ToList();
            }
        }
    }
}

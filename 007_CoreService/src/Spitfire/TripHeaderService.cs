using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Core.Common.Enum;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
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

        public IList<TripHeaderWithService> GetTripHeadersForSpecificDay(int ptNetworkId, IEnumerable<Privora.IO.Contract.CIF.Lite.VehicleType> vehicleTypes, DaysEnum day, int startTime, int endTime, CancellationToken cancellationToken = default)
            => throw new NotSupportedException("Nothing in the program calls GetTripHeadersForSpecificDay.");
    }
}

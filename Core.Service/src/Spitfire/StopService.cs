/*
 * Reads and updates the stops of a transport network. Reads are untracked and map each row in
 * memory to a stop or a StopContract, with Id and StopId both set to the stop id and a missing
 * coordinate read as 0. Update loads the tracked stop, copies the contract's fields onto it and
 * rebuilds its spatial location from the new coordinates before saving.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Spatial;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Core.Common.Enumerations;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Params;
using Core.Contract.Spitfire;
using Stop = Privora.IO.Contract.CIF.Lite.Stop;

namespace Core.Service.Spitfire
{
    /// <summary>
    /// The stops of a public transport network. The members the program does not call are not
    /// written.
    /// </summary>
    public class StopService : BaseService, IStopService
    {
        public IEnumerable<Stop> GetStops(int ptNetworkId)
        {
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // ToStops runs the query before the using block disposes the context, so the
                // caller gets a filled list rather than a lazy query.
                return ToStops(dbContext.Stops.AsNoTracking().Where(x => x.PTNetworkId == ptNetworkId));
            }
        }

        /// <summary>
        /// The stops whose location lies in the extent.
        /// </summary>
        public IEnumerable<Stop> GetStops(int ptNetworkId, DbGeometry extent)
        {
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // The Intersects test is part of the query, so the database filters the stops by
                // the extent.
                return ToStops(dbContext.Stops.AsNoTracking().Where(x => x.PTNetworkId == ptNetworkId && x.Location.Intersects(extent)));
            }
        }

        /// <summary>
        /// Takes a query rather than a list so the filtering happens in the database. ToList runs
        /// it, and the Select then maps in memory, where GetValueOrDefault turns a null XCoord into
        /// 0.
        /// </summary>
        private static List<Stop> ToStops(IQueryable<GARLELIO.Services.Data.Entities.Stop> stops)
        {
            return stops.ToList()
                        .Select(x => new Stop
                        {
                            PTNetworkId = x.PTNetworkId,
                            StopId = x.StopId,
                            Id = x.StopId,
                            Code = x.Code,
                            Name = x.Name,
                            Town = x.Town,
                            Suspend = x.Suspend,
                            XCoord = x.XCoord.GetValueOrDefault(),
                            YCoord = x.YCoord.GetValueOrDefault()
                        })
                        .ToList();
        }

        /// <summary>
        /// The first stop of the network with the code, or null.
        /// </summary>
        public StopContract GetFirstOrDefault(string stopCode, int ptNetworkId)
        {
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // There is no ordering, so when several stops of the network share the code, the
                // database's row order decides which one is returned.
                var stop = dbContext.Stops.AsNoTracking().FirstOrDefault(x => x.PTNetworkId == ptNetworkId && x.Code == stopCode);
                return stop == null
                    ? null
                    : new StopContract
                    {
                        PTNetworkId = stop.PTNetworkId,
                        StopId = stop.StopId,
                        Id = stop.StopId,
                        Code = stop.Code,
                        Name = stop.Name,
                        Town = stop.Town,
                        Suspend = stop.Suspend,
                        XCoord = stop.XCoord.GetValueOrDefault(),
                        YCoord = stop.YCoord.GetValueOrDefault()
                    };
            }
        }

        /// <summary>
        /// Stores the stop's code, name, town, suspension and location (from its coordinates, in the
        /// spatial reference the stored location has).
        /// </summary>
        public void Update(StopContract stopContract)
        {
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Single throws when no stop, or more than one, has this network and id. The
                // entity is tracked, so the assignments below are saved by SaveChanges.
                var stop = dbContext.Stops.Single(x => x.PTNetworkId == stopContract.PTNetworkId && x.StopId == stopContract.StopId);
                stop.Code = stopContract.Code;
                stop.Name = stopContract.Name;
                stop.Town = stopContract.Town;
                stop.Suspend = stopContract.Suspend;
                stop.XCoord = stopContract.XCoord;
                stop.YCoord = stopContract.YCoord;
                // The point text uses the invariant culture so decimals always use a dot: X
                // 530000.5 and Y 180000.25 give "POINT (530000.5 180000.25)". A comma culture
                // would give text that does not parse. The stored location's coordinate system is
                // kept, and the default is used when the stop has no location yet.
                stop.Location = DbGeometry.PointFromText(string.Format(CultureInfo.InvariantCulture, "POINT ({0} {1})", stopContract.XCoord, stopContract.YCoord),
                                                         stop.Location?.CoordinateSystemId ?? DbGeometry.DefaultCoordinateSystemId);
                // The copied fields and the new location are written in a single save.
                dbContext.SaveChanges();
            }
        }

        public StopContract AddOrUpdate(StopContract stopContract) => throw new NotSupportedException("Nothing in the program calls AddOrUpdate.");

        public void Delete(StopContract stopContract) => throw new NotSupportedException("Nothing in the program calls Delete.");

        public StopContract GetSingle(int id, int ptNetworkId) => throw new NotSupportedException("Nothing in the program calls GetSingle.");

        public IList<StopContract> GetSuspendedItems(int headerId) => throw new NotSupportedException("Nothing in the program calls GetSuspendedItems.");

        public void MoveStop(RouteStopContract selectedStop, MoveStopType moveStopType, int routeHeaderId) => throw new NotSupportedException("Nothing in the program calls MoveStop.");

        public IEnumerable<StopContract> Search(StopSearchParams stopContractSearchParamas) => throw new NotSupportedException("Nothing in the program calls Search.");

        public Task<IEnumerable<StopContract>> SearchAsync(StopSearchParams stopContractSearchParamas) => throw new NotSupportedException("Nothing in the program calls SearchAsync.");
    }
}

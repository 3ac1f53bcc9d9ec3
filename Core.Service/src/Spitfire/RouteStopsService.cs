/*
 * Reads and writes a route's stops (RouteStop rows keyed by network and route header) through
 * Entity Framework contexts opened per call, using raw SQL for bulk deletes and a bulk-copy path
 * for inserts. Reads project rows into RouteStopContract lists ordered by stop sequence, then fill
 * in per-stop and running distances. Those distances come from stored stop-to-stop costs, with
 * straight-line distance as the fallback. Save replaces a route's stops: it deletes the old rows,
 * numbers the new list from the network's highest route stop id, and streams it to the bulk copier
 * in chunks. Deleting selected stops also deletes the trip times on their sequences, matched
 * against the route's stops as they were before the removal.
 */
using AutoMapper;
using Core.Contract;
using Core.Contract.Controls.Notification;
using Core.Contract.Data;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using PointMap.Geometry;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using GARLELIO.Services.Data.Entities;
using GARLELIO.Services.Data.Entities.Metadata;

namespace Core.Service.Spitfire
{
    public class RouteStopsService : BaseService, IRouteStopsService
    {
        /// <summary>
        /// Supplies the stored costs between consecutive route stops; only the instance
        /// CalculateDistances reads it.
        /// </summary>
        private readonly IRouteStopDistanceService _routeStopDistanceService;
        /// <summary>
        /// Used only by the list overload of Delete, to line trip times up with stop sequences.
        /// </summary>
        private readonly ITimeTableService _timeTableService;

        public RouteStopsService(IRouteStopDistanceService routeStopDistanceService, ITimeTableService timeTableService)
        {
            _routeStopDistanceService = routeStopDistanceService;
            _timeTableService = timeTableService;
        }

        /// <summary>
        /// Callers must have already set RouteStopId, RouteHeaderId and StopSequence on each
        /// contract; Save does this before calling.
        /// </summary>
        private void BulkInsert(IList<RouteStopContract> routeStopContracts)
        {
            // Load your datatable
            var sb = BulkCopyService.CreateTable("dbo.RouteStop");

            // Records the total row count up front, although rows are sent in several chunks.
            BulkCopyService.NumberOfRecords = routeStopContracts.Count();

            foreach (var element in routeStopContracts)
            {
                sb.Rows.Add(new RouteStop
                {
                    PTNetworkId = element.PTNetworkId,
                    RouteStopId = element.RouteStopId,
                    RouteHeaderId = element.RouteHeaderId,
                    StopId = element.StopId,
                    StopSequence = element.StopSequence
                }.AsDataRow(sb));

                int chunkSize = SettingsService.GetBulkCopyChunkSize();

                // A chunk is flushed as soon as the buffer reaches the configured size. For
                // example, with a size of 1000 and 2500 stops, the loop sends 1000 and 1000, and
                // the check after the loop sends the last 500.
                if (sb.Rows.Count == chunkSize)
                {
                    BulkCopyService.CopyData(sb);
                    sb.Rows.Clear();
                }
            }

            // Flushes the rows left over after the last full chunk. If the list is empty, nothing
            // is sent.
            if (sb.Rows.Count > 0)
            {
                BulkCopyService.CopyData(sb);
            }
        }

        /// <summary>
        /// Returns the highest RouteStopId in the network, or 1 if the query throws. In EF, an
        /// empty network makes Max throw, so such a network falls into the catch.
        /// </summary>
        private int GetMaxRouteStopId(int ptNetworkId)
        {
            try
            {
                using (var db = DbContextFactory.CreateContextBasedonActiveProject())
                {
                    return db.RouteStops.Where(x => x.PTNetworkId == ptNetworkId).Max(x => x.RouteStopId);
                }
            }
            catch (Exception)
            {
                return 1;
            }
        }

        /// <summary>
        /// Fills DistanceFromPrevious and TotalDistance in place. It relies on the list being in
        /// stop-sequence order, because each stop is paired with the one before it.
        /// </summary>
        private void CalculateDistances(int ptNetworkId, int routeHeaderId, IList<RouteStopContract> routeStopContracts, bool roundDistance)
        {
            if (!routeStopContracts.Any())
                return;

            // Keys each stored cost by its (origin, destination) route stop ids so a consecutive
            // pair can be looked up directly. ToDictionary throws if the service returns the same
            // pair twice.
            Dictionary<(int routeStopId, int nextRouteStopId), double> routeStopConnecters = _routeStopDistanceService
                .GetRouteStopDistancesByRouteHeaderId(routeHeaderId,
                    ptNetworkId)
                .ToDictionary(x => (x.OriginRouteStopId, x.DestinationRouteStopId), x => x.Cost);

            double totalDistance = 0;
            RouteStopContract previousRouteStop = routeStopContracts[0];
            previousRouteStop.DistanceFromPrevious = 0;
            previousRouteStop.TotalDistance = 0;

            for (int i = 1; i < routeStopContracts.Count; i++)
            {
                var routeStop = routeStopContracts[i];

                //there are some cases when we have only 2 stops - start and end. In that case will take simply distance
                if (!routeStopConnecters.TryGetValue((previousRouteStop.RouteStopId, routeStop.RouteStopId), out double distance))
                { 
                    // Pairs with no stored cost fall back to the straight-line distance between
                    // the two stop points.
                    distance = routeStop.Point.Distance(previousRouteStop.Point);
                }

                // The running total adds the unrounded distances; rounding is applied only to the
                // stored values. For example, with legs of 1.004 and 2.004, the rounded legs are
                // 1.00 and 2.00, but the total is 3.008, which rounds to 3.01.
                totalDistance += distance;

                routeStop.DistanceFromPrevious = roundDistance ? Math.Round(distance, 2) : distance;
                routeStop.TotalDistance = roundDistance ? Math.Round(totalDistance, 2) : totalDistance;
                previousRouteStop = routeStop;
            }
        }

        /// <summary>
        /// A variant that needs no database. It always uses straight-line distances between
        /// neighbouring points and always rounds the stored values to two decimals.
        /// </summary>
        public static void CalculateDistances(IList<RouteStopContract> routeStopContracts)
        {
            if (!routeStopContracts.Any())
                return;

            double totalDistance = 0;
            routeStopContracts[0].DistanceFromPrevious = 0;
            routeStopContracts[0].TotalDistance = 0;

            for (int i = 1; i < routeStopContracts.Count; i++)
            {
                var distance = routeStopContracts[i].Point.Distance(routeStopContracts[i - 1].Point);
                totalDistance += distance;

                routeStopContracts[i].DistanceFromPrevious = Math.Round(distance, 2);
                routeStopContracts[i].TotalDistance = Math.Round(totalDistance, 2);
            }
        }

        /// <summary>
        /// Appends a stop after the route's current last stop and saves it at once.
        /// </summary>
        public void AddStopToBottom(int routeHeaderId, int ptNetworkId, int stopId)
        {
            using (var db = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // A route with no stops starts at sequence 1. Otherwise the new stop takes the
                // highest existing sequence plus one.
                int stopSequence = 1;
                if (db.RouteStops.Where(x => x.PTNetworkId == ptNetworkId).Where(x => x.RouteHeaderId == routeHeaderId).Any())
                    stopSequence = db.RouteStops.Where(x => x.PTNetworkId == ptNetworkId).Where(x => x.RouteHeaderId == routeHeaderId).Max(x => x.StopSequence.Value) + 1;

                // The new id is one above the highest RouteStopId in the whole table, not just
                // this network, unlike the per-network numbering in Save.
                int routeStopId = db.RouteStops.Max(x => x.RouteStopId) + 1;

                db.RouteStops.Add(new RouteStop()
                {
                    PTNetworkId = ptNetworkId,
                    RouteHeaderId = routeHeaderId,
                    StopId = stopId,
                    StopSequence = stopSequence,
                    RouteStopId = routeStopId,
                });
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Removes every route-stop row for this stop across all routes in the network. It does not
        /// renumber the remaining sequences or touch trip times.
        /// </summary>
        public void Delete(int stopId, int ptNetworkId)
        {
            using (var db = DbContextFactory.CreateContextBasedonActiveProject())
            {
                string sql = "Delete from RouteStop where stopId = {0} and ptNetworkId= {1}";
                db.Database.ExecuteSqlCommand(sql, stopId, ptNetworkId);
            }
        }

        /// <summary>
        /// All stops passed in are treated as belonging to the route header of the first one.
        /// </summary>
        public void Delete(IEnumerable<RouteStopContract> routeStopContracts, int ptNetworkId)
        {
            if (!routeStopContracts.Any())
                return;

            var routeStopList = routeStopContracts.ToList();
            using (var db = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var routeHeaderId = routeStopList[0].RouteHeaderId;
                var rs = db.RouteStops.Where(x => x.PTNetworkId == ptNetworkId && x.RouteHeaderId == routeHeaderId).ToList();
                // Must be read before the deletions are saved, so the synced trip times below
                // still contain the removed stops' sequences.
                var syncedRouteStop = GetStopsByPTNetworkIdAndRouteHeaderId(ptNetworkId, routeHeaderId, true);

                // delete all the stops
                foreach (var routeStopContract in routeStopList)
                {
                    // Matches each contract on both id and sequence. First throws if a contract no
                    // longer matches a row, and in that case nothing has been removed yet.
                    var routeStop = rs.First(x => x.RouteStopId == routeStopContract.RouteStopId && x.StopSequence == routeStopContract.StopSequence);
                    db.RouteStops.Remove(routeStop);
                }
                // The stop removal is committed here, separately from the trip-time removal
                // further down.
                db.SaveChanges();

                #region Remove TimeCheckPoints if any
                // now remove all timecheckpoints if any
                // let's find all the tripIds we can work with.
                string sql = "select tripHeaderId from TripHeader where PTNetworkId = {0} and RouteHeaderId  = {1}";
                List<int> tripIdsForRoutes = db.Database.SqlQuery<int>(sql, ptNetworkId, routeHeaderId).ToList();

                List<int> tripHeaderIds = new List<int>();
                tripHeaderIds.AddRange(tripIdsForRoutes);

                if (tripHeaderIds.Count == 0)
                {
                    // A route with no trips has no trip times to clean up, so the stop deletion
                    // above is the whole result.
                    return;
                }

                Dictionary<int, List<SyncedTripTime>> experimentSyncedTripTimes = new Dictionary<int, List<SyncedTripTime>>();

                foreach (var tripHeaderId in tripHeaderIds)
                {
                    var td = Mapper.Map<TripHeaderModel>(db.TripHeaders.FirstOrDefault(x => (x.PTNetworkId == ptNetworkId) && (x.TripHeaderId == tripHeaderId)));
                    // Lines each trip's stored times up against the route's stops from before the
                    // deletion, giving one entry per stop sequence.
                    var syncedTripTimes = _timeTableService.GenerateSyncedTripTimes(td, Mapper.Map<List<TripTime>>(td.TripTimes), syncedRouteStop);
                    experimentSyncedTripTimes.Add(tripHeaderId, syncedTripTimes);
                }

                // lets load up all the tripTimes and remove time checkpoints from there for checkpoints with sequence in routeStopList 
                List<TripTime> tripTimesToDelete = new List<TripTime>();
                foreach (var routeStop in routeStopList)
                {
                    foreach (var element in experimentSyncedTripTimes)
                    {
                        var stl = element.Value.FirstOrDefault(x => x.StopSequence == routeStop.StopSequence);
                        // Only entries with a non-zero TripTimeId are collected; only those are
                        // removed from TripTimes below.
                        if (stl != null && stl.TripTime.TripTimeId != 0)
                        {
                            tripTimesToDelete.Add(stl.TripTime);
                        }
                    }
                }

                if (!tripTimesToDelete.Any()) return;

                foreach (var tripTime in tripTimesToDelete)
                {
                    var cp = db.TripTimes.First(x => x.TripTimeId == tripTime.TripTimeId);
                    db.TripTimes.Remove(cp);
                }
                db.SaveChanges();
                #endregion
            }
        }

        /// <summary>
        /// Removes all stop rows of one route in the network with a single statement, without
        /// loading them.
        /// </summary>
        public void DeleteRouteHeaderRouteStops(int routeHeaderId, int ptNetworkId)
        {
            using (var db = DbContextFactory.CreateContextBasedonActiveProject())
            {
                string sql = "Delete from RouteStop where RouteHeaderId = {0} and ptNetworkId= {1}";
                db.Database.ExecuteSqlCommand(sql, routeHeaderId, ptNetworkId);
            }
        }

        public List<RouteStopContract> GetStopsByPTNetworkIdAndRouteHeaderId(int ptNetworkId, int routeHeaderId, bool roundDistance = false)
        {
            using (var db = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Stops with no coordinates get 0.0 for X and Y, so their straight-line fallback
                // distances are measured from the origin.
                var rs = db.RouteStops.Where(x => x.PTNetworkId == ptNetworkId)
                                     .Where(x => x.RouteHeaderId == routeHeaderId)
                                     .Select(x => new RouteStopContract
                                     {
                                         PTNetworkId = x.PTNetworkId,
                                         RouteHeaderId = x.RouteHeaderId.Value,
                                         RouteStopId = x.RouteStopId,
                                         StopCode = x.Stop.Code,
                                         StopId = x.StopId.Value,
                                         StopName = x.Stop.Name,
                                         StopSequence = x.StopSequence.Value,
                                         Point = new PrivoraPoint() { XCoord = x.Stop.XCoord ?? 0.0, YCoord = x.Stop.YCoord ?? 0.0 }
                                     }).OrderBy(x => x.StopSequence)
                                     .ToList();

                // The distances are filled in before the list is returned. Leaving roundDistance
                // false keeps the values unrounded.
                CalculateDistances(ptNetworkId, routeHeaderId, rs, roundDistance);

                return rs;
            }
        }

        /// <summary>
        /// Returns a flat listing of every route stop in the network, with no ordering and no
        /// distances.
        /// </summary>
        public IList<Privora.IO.Contract.CIF.Lite.RouteStop> GetRouteStops(int ptNetworkId)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                return context.RouteStops
                              .Where(s => s.PTNetworkId == ptNetworkId)
                              .Select(x => new Privora.IO.Contract.CIF.Lite.RouteStop()
                              {
                                  PTNetworkId = x.PTNetworkId,
                                  RouteHeaderId = x.RouteHeaderId.Value,
                                  RouteStopId = x.RouteStopId,
                                  StopId = x.StopId.Value,
                                  StopSequence = x.StopSequence.Value,
                              })
                              .ToList();
            }
        }

        public List<RouteStop> GetStopsByPTNetworkIdAndStopId(int ptNetworkId, int stopId)
        {
            using (var db = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Eager-loads RouteHeader so that navigation property can still be read after the
                // context is disposed.
                return db.RouteStops.Include("RouteHeader").Where(s => s.PTNetworkId == ptNetworkId && s.StopId == stopId).ToList();
            }
        }

        /// <summary>
        /// Gives each contract the sequence of its position in the list. For example, contracts [C,
        /// A, B] get C=1, A=2, B=3. Stops that are not in the list keep their previous sequence.
        /// </summary>
        public void MoveStops(IList<RouteStopContract> routeStopContracts, int routeHeaderId, int ptNetworkId)
        {
            using (var db = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var rs = db.RouteStops.Where(x => x.PTNetworkId == ptNetworkId)
                              .Where(x => x.RouteHeaderId.Value == routeHeaderId).OrderBy(x => x.StopSequence).ToList();
                for (int i = 0; i <= routeStopContracts.Count() - 1; i++)
                {
                    // First throws if a contract's RouteStopId is not on this route, and in that
                    // case no changes have been saved.
                    rs.First(x => x.RouteStopId == routeStopContracts[i].RouteStopId).StopSequence = i + 1;
                }
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Replaces a route's stops with the given list. The delete runs in its own context and is
        /// committed before the insert starts.
        /// </summary>
        public void Save(IList<RouteStopContract> routeStopContracts, int ptNetworkId, int routeHeaderId)
        {
            // clean existing route stops
            using (var db = DbContextFactory.CreateContextBasedonActiveProject())
            {
                string sql = "Delete from RouteStop where PTNetworkId = {0} and RouteHeaderId = {1}";
                db.Database.ExecuteSqlCommand(sql, ptNetworkId, routeHeaderId);
            }

            // Read after the delete, so this route's old ids no longer count toward the maximum.
            var maxRouteStopId = GetMaxRouteStopId(ptNetworkId);

            int sequence = 1;
            foreach (var element in routeStopContracts)
            {
                element.RouteHeaderId = routeHeaderId;
                element.StopSequence = sequence;
                // Renumbers the caller's contracts in place. For example, with a network maximum
                // of 40 and three stops, the sequences are 1, 2, 3 and the ids are 41, 42, 43. For
                // an empty network the maximum falls back to 1, so the ids start at 2.
                element.RouteStopId = sequence + maxRouteStopId;

                sequence++;
            }
            BulkInsert(routeStopContracts);
        }
    }
}

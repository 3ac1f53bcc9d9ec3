/*
 * Refreshes stored summary data for a public transport network: its spatial extent, its per-table
 * item counts and any service distances not yet calculated, and it also copies incoming stop
 * details onto matching stored stops. Each update method opens its own context from the active
 * project and works only on rows with the given network id, so the methods can be called
 * independently and in any order. Extent and counts are computed by the database, while distance
 * work is handed off to the distance calculator.
 */
using Privora.IO.Contract.CIF.Lite;
using Privora.IO.Contract.Model.Fare;
using Core.Contract.Interfaces.StopFrequency;
using Core.Contract.Spitfire;
using MoreLinq;
using PointMap;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using PTNetworkEntity = GARLELIO.Services.Data.Entities.PTNetwork;
using RouteDirectionEntity = GARLELIO.Services.Data.Entities.RouteDirection;
using RouteHeaderEntity = GARLELIO.Services.Data.Entities.RouteHeader;
using RouteStopEntity = GARLELIO.Services.Data.Entities.RouteStop;
using ServiceEntity = GARLELIO.Services.Data.Entities.Service;
using StopEntity = GARLELIO.Services.Data.Entities.Stop;
using TripTimeEntity = GARLELIO.Services.Data.Entities.TripTime;
using TripHeaderEntity = GARLELIO.Services.Data.Entities.TripHeader;
using GARLELIO.Services.Data.Entities.Views;
using Core.Contract.Interfaces.Spitfire;
using ThinkGeo.Core;

namespace Core.Service.Spitfire
{
    public partial class PTNetworkService
    {
        #region Update Extent, NumberOfItems, and TotalDistance
        public void UpdateExtent(int ptNetworkId)
        {
            using (var ctx = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Sets Extent to the text form of the bounding rectangle around every stop
                // location belonging to this network.
                ctx.PerformExecuteSqlCommand(string.Format(@"UPDATE [PTNetwork]
	                SET Extent = (
		            SELECT geometry::EnvelopeAggregate(Location).ToString()
		            FROM [Stop] Where [PTNetworkId] = {0})
		          Where [PTNetworkId] = {1}", ptNetworkId, ptNetworkId));
                ctx.SaveChanges();
            }
        }

        public void UpdateNumberOfItems(int ptNetworkId)
        {
            using (var ctx = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Loads the tracked network row whose count columns are overwritten below and
                // persisted by SaveChanges.
                var network = ctx.PTNetworks.Find(ptNetworkId);

                // All counts come back from one projected query; First throws if no network has
                // this id.
                var networkAnonymousClass =
                    ctx.PTNetworks.Where(x => x.PTNetworkId == ptNetworkId).Select(x => new
                    {
                        NumberOfStops = x.Stops.Count(),
                        NumberOfRouteDirections = x.RouteDirections.Count(),
                        NumberOfRouteHeaders = x.RouteHeaders.Count(),
                        NumberOfServices = x.Services.Count(),
                        NumberOfTripTimes = x.TripTimes.Count(),
                        NumberOfTripHeaders = x.TripHeaders.Count() > 0
                            ? x.TripHeaders.Sum(t => (t.Monday == "1" ? 1 : 0) + (t.Tuesday == "1" ? 1 : 0) +
                                                       (t.Wednesday == "1" ? 1 : 0) + (t.Thursday == "1" ? 1 : 0) +
                                                       (t.Friday == "1" ? 1 : 0) + (t.Saturday == "1" ? 1 : 0) +
                                                       (t.Sunday == "1" ? 1 : 0))
                            : 0,
                    }).First();

                network.NumberOfStops = networkAnonymousClass.NumberOfStops;
                network.NumberOfRouteDirections = networkAnonymousClass.NumberOfRouteDirections;
                network.NumberOfRouteHeaders = networkAnonymousClass.NumberOfRouteHeaders;
                network.NumberOfServices = networkAnonymousClass.NumberOfServices;
                network.NumberOfTripTimes = networkAnonymousClass.NumberOfTripTimes;
                network.NumberOfTripHeaders = networkAnonymousClass.NumberOfTripHeaders;

                ctx.SaveChanges();
            }
        }

        public void UpdateTotalDistanceIfNotCalculated(int ptNetworkId)
        {
            using (var ctx = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // A TotalDistance of -1.0 marks a service whose distance has not been calculated;
                // ToList loads the ids before any parallel work starts.
                List<int> serviceIds = ctx.Services.Where(x =>
                        x.PTNetworkId == ptNetworkId &&
                        x.TotalDistance == -1.0)
                    .Select(x => x.ServiceId).ToList();

                if (serviceIds.Count == 0) return;

                // Each service's distance is calculated concurrently by the distance calculator,
                // which receives only the ids and not this context.
                Parallel.ForEach(serviceIds, (serviceId) => _distanceCalculator.UpdateTotalDistance(ptNetworkId, serviceId));
            }
        }
        #endregion Update Extent, NumberOfItems, and TotalDistance

        #region Update
        private void UpdateExistingStops(SpitfirePTNetwork network)
        {
            foreach (var newStop in network.Stops)
            {
                // Incoming stops are matched to stored ones by Code within the same network; stops
                // with no match are skipped, not inserted.
                StopContract existingStop = _stopService.GetFirstOrDefault(newStop.Code, network.PTNetworkId);
                if (existingStop == null) continue;
                // Only the name and coordinates are overwritten; every other stored field on the
                // stop keeps its value.
                existingStop.Name = newStop.Name;
                existingStop.XCoord = newStop.XCoord;
                existingStop.YCoord = newStop.YCoord;
                _stopService.Update(existingStop);
            }
        }

        #endregion

    }
}

/*
 * Stores and loads the travel cost and optional line shape between pairs of route stops, keyed by
 * public transport network and route header. Reads convert stored database geometries to multiline
 * shapes through well-known text, and Save converts them back the same way. Save replaces all
 * records of one route header, and GetRouteStopDistancesModel builds a nested cost lookup for a
 * whole network. The context factory comes from BaseService.
 */
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using Spitfire.Contract.Model;
using System.Collections.Generic;
using System.Data.Entity.Spatial;
using System.Linq;
using GARLELIO.Services.Data.Entities;

namespace Core.Service.Spitfire
{
    public class RouteStopDistanceService : BaseService, IRouteStopDistanceService
    {
        public List<RouteStopDistanceContract> GetRouteStopDistancesByRouteHeaderId(int routeHeaderId, int ptNetworkId)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // AsEnumerable ends the database query here, so the conversion of shapes into
                // MultilineShape objects below runs in memory on the loaded rows.
                var routeStopDistances = context.RouteStopDistances.Where(x => x.RouteHeaderId == routeHeaderId && x.PTNetworkId == ptNetworkId).AsEnumerable();
                List<RouteStopDistanceContract> distances = new List<RouteStopDistanceContract>();
                foreach (var item in routeStopDistances)
                {
                    // A null Shape stays null; any other shape is rebuilt from its well-known
                    // text.
                    distances.Add(new RouteStopDistanceContract
                    {
                        OriginRouteStopId = item.OriginRouteStopId,
                        DestinationRouteStopId = item.DestinationRouteStopId,
                        Cost = item.Cost,
                        Shape = item.Shape == null ? null : new ThinkGeo.Core.MultilineShape(item.Shape.AsText())
                    });
                }
                return distances;
            }
        }

        public void Save(IList<RouteStopDistanceContract> routeStopDistances, int routeHeaderId, int ptNetworkId)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                //removing existing records
                var removeRecords = context.RouteStopDistances.Where(x => x.RouteHeaderId == routeHeaderId && x.PTNetworkId == ptNetworkId);
                // The old rows are only marked for deletion here and the new ones are added to the
                // same context, so the single SaveChanges below replaces the route header's
                // records in one save.
                context.RouteStopDistances.RemoveRange(removeRecords);

                //inserting new ones
                foreach (var item in routeStopDistances)
                {
                    context.RouteStopDistances.Add(new RouteStopDistances()
                    {
                        PTNetworkId = ptNetworkId,
                        RouteHeaderId = routeHeaderId,
                        OriginRouteStopId = item.OriginRouteStopId,
                        DestinationRouteStopId = item.DestinationRouteStopId,
                        Cost = item.Cost,
                        Shape = item.Shape == null ? null : DbGeometry.FromText(item.Shape.GetWellKnownText())
                    });
                }
                // An empty input list still removes the existing records, which leaves the route
                // header with no distances.
                context.SaveChanges();
            }
        }

        public RouteStopDistancesModel GetRouteStopDistancesModel(int ptNetworkId)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var routeStopModel = new RouteStopDistancesModel();

                // Builds route header, then origin stop, then destination stop, then cost. If
                // several rows share the same route header, origin and destination, only the Cost
                // of the first one is kept; for example, two rows for header 3 from stop 10 to
                // stop 11 with costs 4 and 6 give [3][10][11] = 4.
                var distancesByRouteHeaders = context.RouteStopDistances.Where(x => x.PTNetworkId == ptNetworkId).AsEnumerable()
                                                        .GroupBy(x => x.RouteHeaderId)
                                                        .ToDictionary(x => x.Key, b => b.GroupBy(c=>c.OriginRouteStopId)
                                                                                        .ToDictionary(d=>d.Key,e=>e.GroupBy(f=>f.DestinationRouteStopId)
                                                                                                                    .ToDictionary(h=>h.Key,i=>i.First().Cost)));
                // When the network has no rows the method returns null rather than an empty model,
                // so callers must handle null.
                if (distancesByRouteHeaders != null && distancesByRouteHeaders.Any())
                {
                    foreach (var item in distancesByRouteHeaders)
                    {
                        // Each route header's nested origin and destination map is handed to the
                        // model under its header id.
                        routeStopModel.Add(item.Key, item.Value);
                    }
                    return routeStopModel;
                }
            }
            return null;
        }
    }
}

/*
 * Drops GTFS routes whose Id has already been seen in any feed passed since the last Init, so only
 * the first copy of a route survives across several feeds. Init must be called first, and calling
 * it again clears the seen Ids. Trips of a dropped route and their stop times are removed too.
 */
using Core.Contract.Interfaces.DataCutter.Services;
using GTFS;
using GTFS.Entities;
using System.Collections.Generic;
using System.Linq;

namespace Core.Service.DataCutter.Services
{
    public class GTFSDeDuplicateService : IGTFSDeDuplicateService
    {
        /// <summary>
        /// Persists across DeDuplicate calls until Init replaces it.
        /// </summary>
        private HashSet<string> _routeIds;

        public void Init()
        {
            _routeIds = new HashSet<string>();
        }

        public IList<Route> DeDuplicate(GTFSFeed gtfsFeed)
        {
            if (_routeIds == null)
            {
                throw new System.ArgumentNullException("Init must be called before de-duplication.");
            }

            var routesToRemove = new List<Route>();

            // Example: a first feed with routes A and B returns nothing, and a later feed with
            // routes A and C returns and removes its own A.
            foreach (var route in gtfsFeed.Routes)
            {
                // If the key exists, this is a duplicate so it will be removed
                if (_routeIds.Contains(route.Id))
                {
                    routesToRemove.Add(route);
                }

                _routeIds.Add(route.Id);
            }

            RemoveRoutes(gtfsFeed, routesToRemove);
            return routesToRemove;
        }

        private void RemoveRoutes(GTFSFeed gtfsFeed, List<Route> routesToRemove)
        {
            foreach (var route in routesToRemove)
            {
                gtfsFeed.Routes.Remove(route.Id);

                // ToList takes a snapshot, so trips can be removed from the feed while the loop
                // runs.
                foreach (var trip in gtfsFeed.Trips.Where(x => x.RouteId == route.Id).ToList())
                {
                    gtfsFeed.Trips.Remove(trip.Id);
                    gtfsFeed.StopTimes.RemoveForTrip(trip.Id);
                }
            }
        }
    }
}

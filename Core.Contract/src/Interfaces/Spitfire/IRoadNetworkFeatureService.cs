/*
 * Declares road feature lookups within a road network: one feature by id, filtered feature
 * information read asynchronously, neighbouring link ids, and the nearest link to a point.
 */
using Core.Contract.Spitfire;
using NetTopologySuite.Geometries;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using GARLELIO.Services.Data.Entities;

namespace Core.Contract.Interfaces.Spitfire
{
    public interface IRoadNetworkFeatureService
    {
        RoadNetworkFeatureContract GetFeatureById(int roadNetworkId, int roadFeatureId);

        /// <summary>
        /// The filter is an expression over RoadNetworkFeature entities, so a query provider can
        /// translate it, and null means no filter is passed.
        /// </summary>
        Task<IList<RoadNetworkFeatureContract>> GetFeaturesInformationAsync(int roadNetworkId,
            Expression<Func<RoadNetworkFeature, bool>> filter = null, CancellationToken cancellationToken = default);

        IList<RoadNetworkNeighbourLinkContract> FindNeighboursRoadLinkIds(int roadNetworkId, int roadFeatureId);

        /// <summary>
        /// Takes a NetTopologySuite point along with the feature id and returns the nearest-link
        /// result.
        /// </summary>
        RoadNetworkNearestLinkContract FindClosestRoadNetworkFeature(int roadNetworkId, int roadFeatureId,
            Point point);
    }
}

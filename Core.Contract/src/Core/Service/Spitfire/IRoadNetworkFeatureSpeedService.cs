/*
 * Contract for storing and querying the per-feature speed values of a road network. It adds or
 * updates a feature's speeds, looks them up by speed column, and averages them per road type. It
 * also inserts, deletes by filter, or deletes by road code and feature. Every member except the
 * bulk insert is scoped by a road network id.
 */
using Core.Contract.Spitfire;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using GARLELIO.Services.Data.Contract;
using GARLELIO.Services.Data.Entities;

namespace Core.Service.Spitfire
{
    public interface IRoadNetworkFeatureSpeedService 
    {
        void AddOrUpdate(int roadNetworkId, int roadFeatureId, IList<RoadNetworkFeatureSpeedContract> speeds);
        IList<RoadNetworkFeatureSpeedContract> GetBySpeedColumnIds(int roadNetworkId, IList<int> speedColumnIds); 
        Task<IList<RoadNetworkAvgSpeedContract>> GetAvgSpeedOfRoadType(int roadNetworkId, IList<int> selectedFeaturesRoadTypes = null, CancellationToken cancellationToken = default); 
        void BulkInsert(IEnumerable<RoadNetworkFeatureSpeedContract> speedContracts, CancellationToken cancellationToken = default); 
        /// <summary>
        /// The filter is an expression tree over the stored RoadNetworkFeatureSpeed entity rather
        /// than over the contract type, so an implementation can translate it instead of only
        /// running it as a delegate.
        /// </summary>
        Task BulkDelete(int roadNetworkId, Expression<System.Func<RoadNetworkFeatureSpeed, bool>> filter,CancellationToken cancellationToken);
        void DeleteByFeatureCodes(int roadNetworkId, int speedColumnId, IList<int> roadCodes,IList<int> roadFeatureIds, CancellationToken cancellationToken);
    }
}

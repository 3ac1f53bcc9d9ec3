/*
 * Declares road network management: feature uniqueness checks and saves, network and road type
 * listing, code-to-name maps, feature reads by extent, deletion, synchronous and asynchronous
 * inserts, header and extent updates, and spatial index upkeep. It extends IHeaderedService.
 */
using Core.Contract.Controls.Notification;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.ObservableObjects;
using Spitfire.Contract;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Core.Contract.Interfaces.Spitfire
{
    public interface IRoadNetworkService : IHeaderedService
    {
        bool IsRoadLinkUnique(RoadNetworkFeatureContract roadNetworkFeatureContract);
        void AddOrUpdateRoadNetworkFeature(RoadNetworkFeatureContract roadNetworkFeatureContract);
        IEnumerable<RoadNetworkContract> GetAll();
        IList<RoadTypeContract> GetAllRoadTypes();
        IDictionary<string, string> GetRoadCodeAndName(int roadNetworkId);

        /// <summary>
        /// Returns features keyed by string. extent defaults to the string "all", and optional
        /// switches cover turn restrictions, a speed column, ferry links and UI progress.
        /// </summary>
        Dictionary<string, PrivoraFeature> GetFeaturesByExtent(int roadNetworkId, bool withTurnRestrictions, CalculationType calculationType,
            AccessibilityType accessibilityType, int? carSpeedColumnId = default, bool includeFerryLinks = false,
            string extent = "all", bool displayProgressOnUI = true, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default);

        void DeleteRoadNetworkFeatures(int roadNetworkId, List<int> roadFeatureIds);
        /// <summary>
        /// Takes internal and external projection codes, as the PT network Insert does, and returns
        /// an integer.
        /// </summary>
        int InsertContract(RoadNetworkContract roadNetworkContract, int internalProjection, int externalProjection, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default);
        Task<int> InsertNetworkAsync(RoadNetworkContract roadNetworkContract, CancellationToken cancellationToken = default); 
        Task<int> InsertNetworkWithSpeedColumnsAsync(RoadNetworkContract roadNetworkContract, CancellationToken cancellationToken = default);
        void Update(SpitfirerHeaderInformation spitfirerHeaderInformation);
        /// <summary>
        /// Extent update overload taking the whole contract.
        /// </summary>
        void UpdateExtent(RoadNetworkContract roadNetworkContract);
        /// <summary>
        /// Extent update overload taking only the id.
        /// </summary>
        void UpdateExtent(int roadNetworkId);
        /// <summary>
        /// Dropping and rebuilding the spatial index are separate calls, and the rebuild takes an
        /// optional busy message.
        /// </summary>
        void DropSpatialIndex();
        void RebuildSpatialIndex(IBusyMessage busyMessage = null);
        /// <summary>
        /// Here the busy message and cancellation token are both required, unlike the optional ones
        /// elsewhere in this interface.
        /// </summary>
        void InsertRoadNetworkFeaturesContract(int roadNetworkId, ICollection<RoadNetworkFeatureContract> roadNetworkFeatures, IBusyMessage busyMessage, CancellationToken cancellationToken);
    }
}

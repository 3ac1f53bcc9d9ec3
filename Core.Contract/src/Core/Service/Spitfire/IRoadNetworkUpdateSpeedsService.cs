/*
 * Contract for updating road network speeds, either from one argument object or from average
 * speeds plus selected road features.
 */
using Core.Contract.Controls.Notification;
using Core.Contract.Importers.RoadNetwork;
using Core.Contract.Spitfire;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Core.Service.Spitfire
{
    public interface IRoadNetworkUpdateSpeedsService
    {
        void UpdateSpeeds(RoadNetworkUpdateSpeedsArgs updateSpeedsArgs); 
        /// <summary>
        /// This overload is awaitable, takes a busy message to report through, and accepts a
        /// cancellation token; the other returns nothing to await.
        /// </summary>
        Task UpdateSpeeds(int roadNetworkId, IList<RoadNetworkAvgSpeedContract> avgSpeeds,
            IList<RoadSelectedFeatureContract> selectedRoadFeatures,
            IBusyMessage busyMessage,
            CancellationToken cancellationToken);
    }
}

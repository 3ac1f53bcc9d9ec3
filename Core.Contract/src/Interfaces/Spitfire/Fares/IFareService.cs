/*
 * Declares fare value reads, batch value updates, and bulk insertion of destination combinations
 * for one network.
 */
using Privora.IO.Contract.Model.Fare;
using Core.Contract.Controls.Notification;
using Core.Contract.Spitfire.Fares;
using System.Collections.Generic;
using System.Threading;

namespace Core.Contract.Interfaces.Spitfire.Fares
{
    public interface IFareService
    {
        /// <summary>
        /// Fare headers are returned for one user ticket, limited to the supplied stop list.
        /// </summary>
        IList<FareHeaderModel> GetFaresData(int ptNetworkId, int fareUserTicketId, IList<FareStopModel> stops);

        void UpdateFaresValues(IList<FareHeaderModel> faresHeaderModels, int ptNetworkId);
        /// <summary>
        /// The optional busy message and cancellation token allow progress display and an early
        /// stop during a long insert.
        /// </summary>
        void InsertFareCombinations(int ptNetworkId, IList<DestinationCombination> fareCombinations, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default);

    }
}

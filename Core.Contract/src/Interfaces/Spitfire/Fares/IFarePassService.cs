/*
 * Declares how fare passes in a network are read by route header, saved one at a time, deleted by
 * id, and bulk-inserted from imported records.
 */
using Privora.IO.Contract.Model.Fare;
using Core.Contract.Controls.Notification;
using Core.Contract.Spitfire.Fares;
using System.Collections.Generic;
using System.Threading;


namespace Core.Contract.Interfaces.Spitfire.Fares
{
    public interface IFarePassService
    {
        IList<FarePassModel> GetPasses(int ptNetworkId, int routeHeaderId);
        FarePassModel AddOrUpdatePass(FarePassModel farePassModel);
        bool DeletePass(int farePassId, int ptNetworkId);
        /// <summary>
        /// Bulk insert takes imported FarePass records rather than models, and progress reporting
        /// and cancellation are both optional.
        /// </summary>
        void InsertPasses(int ptNetworkId, IList<FarePass> farePasses, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default);

    }
}

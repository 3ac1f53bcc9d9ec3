using System;
using System.Collections.Generic;
using System.Threading;
using Core.Contract.Controls.Notification;
using Core.Contract.Interfaces.Spitfire.Fares;
using Core.Contract.Spitfire.Fares;
using Privora.IO.Contract.Model.Fare;

namespace Core.Service.Spitfire.Fares
{
    /// <summary>
    /// The passes (period tickets) of the routes of a public transport network. The members the
    /// program does not call are not written.
    /// </summary>
    public class FarePassService : BaseService, IFarePassService
    {
        /// <summary>
        /// Stores the passes of an imported network with one bulk copy, each under its route.
        /// </summary>
        public void InsertPasses(int ptNetworkId, IList<FarePass> farePasses, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default)
        {
            using (var table = BulkCopyService.CreateTable<GARLELIO.Services.Data.Entities.FarePass>())
            {
                foreach (var farePass in farePasses)
                {
                    cancellationToken.ThrowIfCancellationRequested();
                    BulkCopyService.AddRow(table, new GARLELIO.Services.Data.Entities.FarePass
                    {
                        PTNetworkId = ptNetworkId,
                        FaresPassId = farePass.PassId,
                        RouteHeaderId = farePass.RouteHeader.RouteHeaderId,
                        Name = farePass.Name,
                        Price = farePass.Price
                    }, cancellationToken);
                }

                BulkCopyService.NumberOfRecords = table.Rows.Count;
                BulkCopyService.CopyData(table, false, 0, busyMessage, cancellationToken);
            }
        }

        public IList<FarePassModel> GetPasses(int ptNetworkId, int routeHeaderId) => throw new NotSupportedException("Nothing in the program calls GetPasses.");

        public FarePassModel AddOrUpdatePass(FarePassModel farePassModel) => throw new NotSupportedException("Nothing in the program calls AddOrUpdatePass.");

        public bool DeletePass(int farePassId, int ptNetworkId) => throw new NotSupportedException("Nothing in the program calls DeletePass.");
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Core.Contract.Controls.Notification;
using Core.Contract.Interfaces.Spitfire.Fares;
using Core.Contract.Spitfire.Fares;
using Privora.IO.Contract.Model.Fare;

namespace Core.Service.Spitfire.Fares
{
    /// <summary>
    /// The fares between the stops of the routes of a public transport network. The members the
    /// program does not call are not written.
    /// </summary>
    public class FareService : BaseService, IFareService
    {
        public IList<FareHeaderModel> GetFaresData(int ptNetworkId, int fareUserTicketId, IList<FareStopModel> stops) => throw new NotSupportedException("Nothing in the program calls GetFaresData.");

        public void UpdateFaresValues(IList<FareHeaderModel> faresHeaderModels, int ptNetworkId) => throw new NotSupportedException("Nothing in the program calls UpdateFaresValues.");

        /// <summary>
        /// Stores the stop to stop prices of the user tickets of an imported network with one bulk
        /// copy, each under its ticket; a combination without a price is not stored.
        /// </summary>
        public void InsertFareCombinations(int ptNetworkId, IList<DestinationCombination> fareCombinations, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default)
        {
            using (var table = BulkCopyService.CreateTable<GARLELIO.Services.Data.Entities.FareCombination>())
            {
                foreach (var fareCombination in fareCombinations.Where(c => c.Price.HasValue))
                {
                    cancellationToken.ThrowIfCancellationRequested();
                    BulkCopyService.AddRow(table, new GARLELIO.Services.Data.Entities.FareCombination
                    {
                        PTNetworkId = ptNetworkId,
                        FareCombinationId = fareCombination.CombinationId,
                        UserTicketId = fareCombination.FareTicket.FareTicketId,
                        StartStopId = fareCombination.OriginStop.StopId,
                        EndStopId = fareCombination.DestinationStop.StopId,
                        Price = fareCombination.Price.Value
                    }, cancellationToken);
                }

                BulkCopyService.NumberOfRecords = table.Rows.Count;
                BulkCopyService.CopyData(table, false, 0, busyMessage, cancellationToken);
            }
        }
    }
}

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
    /// The user tickets of the routes of a public transport network. The members the program does
    /// not call are not written.
    /// </summary>
    public class FareUserTicketService : BaseService, IFareUserTicketService
    {
        /// <summary>
        /// Stores the user tickets of an imported network with one bulk copy, each under its route;
        /// a network without tickets stores none.
        /// </summary>
        public void InsertUserTickets(int ptNetworkId, IList<FareTicket> userTickets, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default)
        {
            if (userTickets == null)
            {
                return;
            }

            using (var table = BulkCopyService.CreateTable<GARLELIO.Services.Data.Entities.FareUserTicket>())
            {
                foreach (var userTicket in userTickets)
                {
                    cancellationToken.ThrowIfCancellationRequested();
                    BulkCopyService.AddRow(table, new GARLELIO.Services.Data.Entities.FareUserTicket
                    {
                        PTNetworkId = ptNetworkId,
                        UserTicketId = userTicket.FareTicketId,
                        RouteHeaderId = userTicket.RouteHeader.RouteHeaderId,
                        Name = userTicket.Name
                    }, cancellationToken);
                }

                BulkCopyService.NumberOfRecords = table.Rows.Count;
                BulkCopyService.CopyData(table, false, 0, busyMessage, cancellationToken);
            }
        }

        public IList<UserTicketModel> GetUserTickets(int ptNetworkId, int routeHeaderId) => throw new NotSupportedException("Nothing in the program calls GetUserTickets.");

        public UserTicketModel AddOrUpdateUserTicket(UserTicketModel userTicketModel) => throw new NotSupportedException("Nothing in the program calls AddOrUpdateUserTicket.");

        public bool DeleteUserTicket(int userTicketId, int ptNetworkId) => throw new NotSupportedException("Nothing in the program calls DeleteUserTicket.");
    }
}

/*
 * Declares how user tickets in a network are read by route header, saved one at a time, deleted by
 * id, and bulk-inserted from imported records.
 */
using Privora.IO.Contract.Model.Fare;
using Core.Contract.Controls.Notification;
using Core.Contract.Spitfire.Fares;
using System.Collections.Generic;
using System.Threading;

namespace Core.Contract.Interfaces.Spitfire.Fares
{
    public interface IFareUserTicketService
    {
        IList<UserTicketModel> GetUserTickets(int ptNetworkId, int routeHeaderId);
        UserTicketModel AddOrUpdateUserTicket(UserTicketModel userTicketModel);
        /// <summary>
        /// Delete needs both the ticket id and its network id, and it returns a boolean outcome.
        /// </summary>
        bool DeleteUserTicket(int userTicketId, int ptNetworkId);
        void InsertUserTickets(int ptNetworkId, IList<FareTicket> userTickets, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default);
    }
}

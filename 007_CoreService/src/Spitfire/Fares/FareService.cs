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
    /// The fares between the stops of the routes of a public transport network. The network service
    /// takes it, but nothing in the program calls its members, so none is written.
    /// </summary>
    public class FareService : BaseService, IFareService
    {
        public IList<FareHeaderModel> GetFaresData(int ptNetworkId, int fareUserTicketId, IList<FareStopModel> stops) => throw new NotSupportedException("Nothing in the program calls GetFaresData.");

        public void UpdateFaresValues(IList<FareHeaderModel> faresHeaderModels, int ptNetworkId) => throw new NotSupportedException("Nothing in the program calls UpdateFaresValues.");

        public void InsertFareCombinations(int ptNetworkId, IList<DestinationCombination> fareCombinations, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default)
            => throw new NotSupportedException("Nothing in the program calls InsertFareCombinations.");
    }
}

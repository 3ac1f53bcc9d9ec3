/*
 * Declares one synchronous call that runs a Raptor calculation from an option source and
 * calculation parameters, on top of the IHeaderedService contract.
 */
using Core.Contract.Controls.Notification;
using Core.Contract.Spitfire.Sources;
using Spitfire.Contract;
using Spitfire.Contract.Model.ShortestPathFinder;
using System;
using System.Threading;

namespace Core.Contract.Interfaces.Spitfire
{
    public interface IRaptorIntegrationService : IHeaderedService
    {
        /// <summary>
        /// Progress is reported through the optional callback and busy message, and both default to
        /// null.
        /// </summary>
        void RunRaptorCalculation(RaptorCalculationOptionSource source, PTCalculationParams calcParams, Action<RaptorProgressEventArgs> onProgressNotifier = null, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default);
        
    }
}

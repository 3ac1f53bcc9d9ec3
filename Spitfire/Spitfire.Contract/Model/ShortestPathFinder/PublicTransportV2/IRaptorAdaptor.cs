using System;
using System.Threading;
using Spitfire.Contract.Model.Raptor;

namespace Spitfire.Contract.Model.ShortestPathFinder.PublicTransportV2
{
    /// <summary>
    /// Runs the public transport journey search from every origin to every destination.
    /// </summary>
    public interface IRaptorAdaptor
    {
        event Action<RaptorProgressEventArgs> ProgressNotifier;

        /// <summary>
        /// Journeys leaving at departureTime (an HHmm number, 08:05 is 805) or, with a
        /// maximumWaitTime, at any time up to that many minutes later: each pair gets the shortest
        /// such journey. Journeys longer than timeCatchment minutes count as not connected.
        /// </summary>
        RaptorOutput DepartAt(PTCalculationParams calcParams, float departureTime, int? timeCatchment, CancellationToken cancellationToken, bool calculatePath, int? maximumWaitTime);

        /// <summary>
        /// Journeys arriving by arrivalTime (an HHmm number) or, with a maximumWaitTime, at any time
        /// up to that many minutes earlier: each pair gets the shortest such journey.
        /// </summary>
        RaptorOutput ArriveBy(PTCalculationParams calcParams, float arrivalTime, int? timeCatchment, CancellationToken cancellationToken, bool calculatePath, int? maximumWaitTime);
    }
}

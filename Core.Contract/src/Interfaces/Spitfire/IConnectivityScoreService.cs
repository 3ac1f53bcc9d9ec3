/*
 * Scores connectivity from calculation results and destinations for one accessibility type. It
 * then writes the scores and their metadata to CSV or turns them into a contour or thematic data
 * source. CalculateMaxPossibleScore gives the top score possible for a type over a dictionary of
 * destinations.
 */
using Core.Contract.Controls.Notification;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Args;
using Core.Contract.Spitfire.ConnectivityScore;
using Spitfire.Contract;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Core.Contract.Interfaces.Spitfire
{
    public interface IConnectivityScoreService
    {
        /// <summary>
        /// Takes a cancellation token with no default, so callers must pass one.
        /// </summary>
        IEnumerable<ConnectivityScoreResult> CalculateConnectivityScore(
          IEnumerable<ResultReportContract> calculationResults,
          IEnumerable<DestinationContract> destinations,
          AccessibilityType accessibilityType,
          CancellationToken cancellationToken);

        /// <summary>
        /// Takes a List of results plus the destinations and the type, so the metadata file is
        /// written for one scoring run.
        /// </summary>
        Task WriteConnectivityScoreMetadataToCsv(
            List<ConnectivityScoreResult> results,
            IEnumerable<DestinationContract> destinations,
            AccessibilityType accessibilityType,
            string filePath,
            CancellationToken cancellationToken
        );

        /// <summary>
        /// Takes the destinations as a dictionary keyed by int rather than as a sequence.
        /// </summary>
        double CalculateMaxPossibleScore(
            Dictionary<int, DestinationContract> destinationDictionary,
            AccessibilityType accessibilityType
        );

        /// <summary>
        /// Asynchronous and cancellable; it reports progress through busyMessage and returns the
        /// generated data source for the selected header.
        /// </summary>
        Task<IDataSource> GenerateContourOrThematic(IResultHeaderContract selectedHeader, IBusyMessage busyMessage, IEnumerable<ConnectivityScoreResult> connectivityScoreResults, ContourGeneratorArgs contourArgs, CancellationToken cancellationToken);

        /// <summary>
        /// Writes the scores themselves to a path, unlike the metadata writer, which also needs the
        /// destinations.
        /// </summary>
        Task SaveCsv(IEnumerable<ConnectivityScoreResult> connectivityScoreResults, AccessibilityType accessibilityType, string csvOutputPath, CancellationToken cancellationToken);
    }
}

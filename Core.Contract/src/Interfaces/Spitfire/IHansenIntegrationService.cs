/*
 * Computes Hansen results from calculation results, destinations and a deterrence score. The
 * results can be saved as CSV, or mapped to thematic models that then produce a contour or
 * thematic data source.
 */
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Hansen;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Core.Contract.Spitfire.Args;
using Core.Contract.Controls.Notification;

namespace Core.Contract.Interfaces.Spitfire
{
    public interface IHansenIntegrationService
    {
        IEnumerable<HansenResult> CalculateHansen(
            IEnumerable<ResultReportContract> calculationResults,
            IEnumerable<DestinationContract> destinations,
            double deterrenceScore,
            CancellationToken cancellationToken = default
        );

        /// <summary>
        /// Output options come in HansenReportArgs, not as separate parameters.
        /// </summary>
        void SaveCsv(IEnumerable<HansenResult> hansenResults, HansenReportArgs reportArgs, CancellationToken cancellationToken);

        IList<HansenThematicModel> GetHansenThematicModel(IEnumerable<HansenResult> hansenResults);

        /// <summary>
        /// Takes the thematic models made by GetHansenThematicModel, not the raw results, and runs
        /// asynchronously with progress and cancellation.
        /// </summary>
        Task<IDataSource> SaveContourOrThematic(IResultHeaderContract selectedHeader, IBusyMessage busyMessage, IEnumerable<HansenThematicModel> hansenResults, ContourGeneratorArgs contourArgs, CancellationToken cancellationToken);
    }
}

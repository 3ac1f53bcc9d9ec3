/*
 * Declares access to calculation result headers and their reports, including PTAL headers, paged
 * report reads, contour data, non-accessible origins, min and max valid values, and result
 * comparison. Insert writes a header with its origins, service usage counts and, if asked, the
 * results themselves. It extends IHeaderedService.
 */
using PointMap.Geometry;
using Core.Common.Enumerations;
using Core.Contract.Controls.Notification;
using Core.Contract.Spitfire.ObservableObjects;
using System.Collections.Generic;
using System.Threading;
using Core.Contract.Spitfire;
using Spitfire.Contract;

namespace Core.Contract.Interfaces.Spitfire
{
    public interface IResultHeaderService : IHeaderedService
    {
        IEnumerable<ResultHeaderContract> GetAll();
        IEnumerable<PTALResultHeaderContract> GetAllPTAL();
        /// <summary>
        /// start and size select one page of report items, and GetResultReportCount returns a count
        /// for the same header for paging.
        /// </summary>
        List<ResultReportItem> GetResultReportByPage(int resultHeaderId, int start, int size);
        IEnumerable<BaseVisualReportItem> GetPTALResultForContour(int resultHeaderId, int originHeaderId);
        int GetResultReportCount(int resultHeaderId);
        /// <summary>
        /// Takes service usage counts keyed by integer, the header, the origins, and a flag
        /// choosing whether results are written, and it returns an integer.
        /// </summary>
        int Insert(IDictionary<int, int> numberOfUsagesOfServices, ResultHeaderContract headerContract, IEnumerable<PrivoraPoint> origins, bool insertResults, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default);
        void Update(SpitfirerHeaderInformation spitfirerHeaderInformation);
        void UpdatePTAL(SpitfirerHeaderInformation spitfirerHeaderInformation);
        /// <summary>
        /// PTAL headers have their own update and delete calls, separate from Update.
        /// </summary>
        void DeletePTAL(int headerId);
        Dictionary<string, string> GetOtherInfoes(string id);
        Dictionary<string, string> GetPTALOtherInfoes(PTALResultHeaderContract ptalResultHeaderContract);

        /// <summary>
        /// Gets a list of non accessible origins.
        /// </summary>
        IEnumerable<int> GetNonAccessibleOrigins(int oridinHeaderId, int resultHeaderId, int ignoreValue);
        (double min, double max) GetMinMaxValidValue(IEnumerable<double> times, IEnumerable<double> distances, AccessibilityType accessibilityType, CalculationType calculationType, CalculationMode calculationMode, double ignoreValue);
        bool IsDistanceResult(int resultHeaderId);
        ResultReport GetResultReportHeader(int resultHeaderId);
        /// <summary>
        /// Returns a sequence of strings for the origin header, not a boolean.
        /// </summary>
        IEnumerable<string> AnyResultByOriginId(int originHeaderId);
        /// <summary>
        /// Returns a sequence of strings for the destination header, not a boolean.
        /// </summary>
        IEnumerable<string> AnyResultByDestinationHeaderId(int destinationHeaderId);
        /// <summary>
        /// Checks the header's destination count against the given threshold.
        /// </summary>
        bool HasMoreThanXDestinations(int headerId, int countOfDestinations);
        /// <summary>
        /// Takes comparison arguments and returns nothing, with optional progress and cancellation.
        /// </summary>
        void CompareResults(ResultComparisonArgs resultComparisonArgs, IBusyMessage busyMessage = null,
            CancellationToken cancellationToken = default);
        /// <summary>
        /// Contour overload by one origin and a time value.
        /// </summary>
        IEnumerable<BasicResult> GetBasicResultForContour(int resultHeaderId, int originId, double time);
        /// <summary>
        /// Contour overload by destination ids, optionally with destination info, and here the
        /// cancellation token is required.
        /// </summary>
        IEnumerable<BasicResult> GetBasicResultForContour(int resultHeaderId, List<int> destinationIds,
            bool withDestinationInfo, CancellationToken cancellationToken);

        /// <summary>
        /// count, startOriginId and size shape the request, and ignoreValue and the two flags
        /// select distance results and accessible-only results.
        /// </summary>
        IList<ResultReportItem> GetXClosestDestinationResultReport(int headerId, int count, int startOriginId, int size, bool isDistanceResults, bool returnAccessibleResultsOnly, int ignoreValue);
        /// <summary>
        /// Returns one integer origin id for the header, which can bound the startOriginId values
        /// used above.
        /// </summary>
        int GetMaximumOriginId(int resultHeaderId);

        IEnumerable<ResultReportContract> GetResultReportContracts(int resultHeaderId);
    }
}

/*
 * Declares result storage and lookup: inserting calculation results with origins against a header,
 * bulk inserting entity results, and reading demographic results, destinations and origin searches
 * by result header.
 */
using Core.Contract.Controls.Notification;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.DataTransferObjects;
using PointMap.Geometry;
using Spitfire.Contract;
using System.Collections.Generic;
using System.Threading;
using GARLELIO.Services.Data.Entities;

namespace Core.Contract.Interfaces.Spitfire
{
    public interface IResultService
    {
        /// <summary>
        /// global:: is needed because a bare Spitfire would bind to an enclosing namespace, and
        /// Result alone is ambiguous between the two imported namespaces.
        /// </summary>
        void InsertResultsAddMissing(IReadOnlyList<global::Spitfire.Contract.Result> results, IEnumerable<PrivoraPoint> origins, ResultHeaderContract resultHeader, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// The entity Result is fully qualified for the same ambiguity, and notifyProcess defaults
        /// to true.
        /// </summary>
        void InsertRange(IEnumerable<GARLELIO.Services.Data.Entities.Result> results, int resultHeaderId, bool notifyProcess = true, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// ignoreValue and isDistanceResult are passed along with the header id to choose which
        /// results count.
        /// </summary>
        IList<DemographicResultContractDto> GetDemographicResultsByResultHeaderId(int resultHeaderId, int ignoreValue, bool isDistanceResult);
        IEnumerable<DestinationContract> GetResultHeaderDestinations(int resultHeaderId, int destinationHeaderId);
        IEnumerable<OriginContract> SearchInOrigins(int resultHeaderId, OriginContract searchParams);
    }
}

/*
 * Turns a calculation's results into rows and bulk copies them under the result header. It stores
 * one row per result, plus one row per origin that got no result. The per-mode journey times of
 * public transport results go into their own table. Rows are numbered in memory before any copy,
 * because each breakdown points at its result through that number. The bulk copy service is
 * shared, so InsertRange changes its process notification only for its own copy and sets it back
 * to true afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Core.Contract.Controls.Notification;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.DataTransferObjects;
using Core.Contract.ViewModels;
using GARLELIO.Services.Data.Entities;
using PointMap.Geometry;

namespace Core.Service.Spitfire
{
    /// <summary>
    /// Stores the result rows of a calculation under its header. The members the program does not
    /// call are not written.
    /// </summary>
    public class ResultService : BaseService, IResultService
    {
        /// <summary>
        /// Stores one row per result, numbered from 1, with its origin's name and coordinates and the
        /// journey's detail (with its time on each mode) that a public transport result carries,
        /// and then one row for every origin without any result, with no destination and the
        /// ignore value as its time and distance.
        /// </summary>
        public void InsertResultsAddMissing(IReadOnlyList<global::Spitfire.Contract.Result> results, IEnumerable<PrivoraPoint> origins, ResultHeaderContract resultHeader, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default)
        {
            // Grouping by id keeps the first origin of each id, so a duplicate id in the input
            // does not make ToDictionary throw.
            var originsById = origins.GroupBy(o => o.Id).ToDictionary(g => g.Key, g => g.First());
            var rows = new List<GARLELIO.Services.Data.Entities.Result>(results.Count);
            foreach (var result in results)
            {
                cancellationToken.ThrowIfCancellationRequested();
                // A result whose origin is not in the list gets a null origin, and its row then
                // has no origin name or coordinates.
                originsById.TryGetValue(result.OriginId, out var origin);
                // The cast gives null for any result that is not a RaptorPTResult, so the public
                // transport fields of its row stay null and it has no breakdowns.
                rows.Add(CreateRow(resultHeader, origin, result.OriginId, result.DestinationId, result.TotalJourneyTime, result.TotalJourneyDistance,
                                   result as RaptorPTResult));
            }

            // Origins are matched by id. With origins 1, 2 and 3 and results only for 1 and 2,
            // origin 3 gets one extra row.
            var originsWithResult = new HashSet<int>(results.Select(r => r.OriginId));
            foreach (var origin in originsById.Values.Where(o => !originsWithResult.Contains(o.Id)))
            {
                rows.Add(CreateRow(resultHeader, origin, origin.Id, null, resultHeader.IgnoreValue, resultHeader.IgnoreValue, null));
            }

            // Numbering runs after the missing rows are added, so result rows come first. Results
            // for origins 1, 1 and 2, plus missing origin 3, are numbered 1 to 4.
            var resultId = 1;
            rows.ForEach(r => r.ResultId = resultId++);
            // Breakdowns are stored after the rows, using the numbers just given, since each
            // breakdown names its row by ResultId.
            InsertRange(rows, resultHeader.HeaderId, true, busyMessage, cancellationToken);
            InsertJourneyBreakDowns(rows, busyMessage, cancellationToken);
        }

        private static GARLELIO.Services.Data.Entities.Result CreateRow(ResultHeaderContract resultHeader, PrivoraPoint origin, int originId, int? destinationId, double time, double distance, RaptorPTResult raptorResult)
        {
            // OriginName is set only when the origin is an ODContract; any other point leaves it
            // null. Each mode's key is stored as its integer value.
            return new GARLELIO.Services.Data.Entities.Result
            {
                ResultHeaderId = resultHeader.HeaderId,
                OriginHeaderId = resultHeader.OriginHeaderId,
                OriginId = originId,
                OriginName = (origin as ODContract)?.Name,
                OriginXCoord = origin?.XCoord,
                OriginYCoord = origin?.YCoord,
                DestinationHeaderId = resultHeader.DestinationHeaderId,
                DestinationId = destinationId,
                TotalJourneyTime = time,
                TotalJourneyDistance = distance,
                BestVisitTime = raptorResult?.BestDepartureTime,
                IsDirectWalk = raptorResult?.IsDirectWalk,
                NumberOfInterchanges = raptorResult?.NumberOfInterchanges,
                TotalWaitingTime = raptorResult?.TotalWaitingTime,
                TotalWalkingTime = raptorResult?.TotalWalkingTime,
                JourneyBreakDowns = raptorResult?.TimeOnEachMode?.Select(mode => new JourneyBreakDowns
                {
                    ResultHeaderId = resultHeader.HeaderId,
                    JourneyType = (int)mode.Key,
                    JourneyTime = mode.Value
                }).ToList()
            };
        }

        /// <summary>
        /// Stores the time on each mode of the rows, each under its row, with one bulk copy; the
        /// database numbers them.
        /// </summary>
        private void InsertJourneyBreakDowns(List<GARLELIO.Services.Data.Entities.Result> rows, IBusyMessage busyMessage, CancellationToken cancellationToken)
        {
            // The SelectMany result selector copies each row's ResultId into its breakdowns while
            // flattening them. Rows without breakdowns, such as those added for origins with no
            // result, are skipped.
            var breakDowns = rows.Where(r => r.JourneyBreakDowns != null).SelectMany(r => r.JourneyBreakDowns, (r, breakDown) => { breakDown.ResultId = r.ResultId; return breakDown; }).ToList();
            // With no breakdowns, as when no result is a public transport result, no table is
            // built.
            if (breakDowns.Count == 0)
            {
                return;
            }

            using (var table = BulkCopyService.CreateTable<JourneyBreakDowns>())
            {
                // The id column is dropped so the copy sends no value for it.
                table.Columns.Remove(nameof(JourneyBreakDowns.JourneyBreakDownsId));
                foreach (var breakDown in breakDowns)
                {
                    cancellationToken.ThrowIfCancellationRequested();
                    BulkCopyService.AddRow(table, breakDown, cancellationToken);
                }

                BulkCopyService.NumberOfRecords = breakDowns.Count;
                BulkCopyService.CopyData(table, false, SettingsService.GetBulkCopyChunkSize(), busyMessage, cancellationToken);
            }
        }

        /// <summary>
        /// Stores the rows under the header with bulk copies of the configured chunk size.
        /// </summary>
        public void InsertRange(IEnumerable<GARLELIO.Services.Data.Entities.Result> results, int resultHeaderId, bool notifyProcess = true, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default)
        {
            // The input is listed once, so the count set below matches the rows added.
            var rows = results.ToList();
            using (var table = BulkCopyService.CreateTable<GARLELIO.Services.Data.Entities.Result>())
            {
                foreach (var row in rows)
                {
                    cancellationToken.ThrowIfCancellationRequested();
                    // The given header id overrides any header id the rows already carry.
                    row.ResultHeaderId = resultHeaderId;
                    BulkCopyService.AddRow(table, row, cancellationToken);
                }

                // The flag applies to this copy only; it is set back to true once CopyData
                // returns.
                BulkCopyService.NotifyProcess = notifyProcess;
                BulkCopyService.NumberOfRecords = rows.Count;
                BulkCopyService.CopyData(table, false, SettingsService.GetBulkCopyChunkSize(), busyMessage, cancellationToken);
                BulkCopyService.NotifyProcess = true;
            }
        }

        /// <summary>
        /// Each of these three members throws NotSupportedException on every call, whatever the
        /// arguments.
        /// </summary>
        public IList<DemographicResultContractDto> GetDemographicResultsByResultHeaderId(int resultHeaderId, int ignoreValue, bool isDistanceResult)
            => throw new NotSupportedException("Nothing in the program calls GetDemographicResultsByResultHeaderId.");

        public IEnumerable<DestinationContract> GetResultHeaderDestinations(int resultHeaderId, int destinationHeaderId)
            => throw new NotSupportedException("Nothing in the program calls GetResultHeaderDestinations.");

        public IEnumerable<OriginContract> SearchInOrigins(int resultHeaderId, OriginContract searchParams)
            => throw new NotSupportedException("Nothing in the program calls SearchInOrigins.");
    }
}

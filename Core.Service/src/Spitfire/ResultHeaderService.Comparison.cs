/*
 * Reads stored results and builds comparisons between two of them. Each method opens its own
 * context for the active project and disposes it before returning. CompareResults sends PTAL
 * comparisons to ComparePTALResults and all other modes to CompareODResults. That path loads both
 * selected results and can cut each down to its closest destination. It then joins them with
 * JoinResults, copies the first result's header into a new header with a recomputed valid range,
 * and saves it to obtain an id. Finally it inserts the joined rows in chunks through the result
 * service, reporting progress.
 */
using AutoMapper;
using Core.Common.Enumerations;
using Core.Contract.Controls.Notification;
using Core.Contract.Data;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.ObservableObjects;
using MoreLinq;
using Serilog;
using Spitfire.Contract;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Data.Entity;
using System.Linq;
using GARLELIO.Services.Data.Entities;
using Result = GARLELIO.Services.Data.Entities.Result;

namespace Core.Service.Spitfire
{
    public partial class ResultHeaderService : HeaderedBaseService, IResultHeaderService
    {
        public int GetMaximumOriginId(int resultHeaderId)
        {
            using (var _db = DbContextFactory.CreateContextBasedonActiveProject())
            {

                // The highest origin id among the result's rows. Max returns null when the result
                // has no rows, so an empty result gives 0 instead of throwing.
                return _db.Results.Where(r => r.ResultHeaderId == resultHeaderId).Max(x => x.OriginId).GetValueOrDefault(0);
            }
        }

        public IEnumerable<ResultReportContract> GetResultReportContracts(int resultHeaderId)
        {
            using (var _db = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // The rows are only read and projected, so change tracking is turned off.
                var results = _db.Results.AsNoTracking().Where(x => x.ResultHeaderId == resultHeaderId);

                // The join matches on both origin id and origin header id. The casts give the
                // result's key members the same types as the origin's, which anonymous-type key
                // equality needs. Results with no matching origin are dropped.
                var join1 = results.Join(_db.Origins, result => new { OriginId = (int)result.OriginId, OriginHeaderId = (int)result.OriginHeaderId }, origin => new { origin.OriginId, origin.OriginHeaderId },
                    (result, origin) => new { origin.Name, result.ResultHeaderId, result.OriginId, result.ResultId, result.DestinationId, result.OriginXCoord, result.OriginYCoord, result.TotalJourneyDistance, result.TotalJourneyTime, result.DestinationHeaderId });

                // A second inner join adds the destination's name, description and coordinates.
                // ToList runs the query while the context is still open.
                var join2 = join1.Join(_db.Destinations, intermediate => new { DestinationId = (int)intermediate.DestinationId, DestinationHeaderId = (int)intermediate.DestinationHeaderId }, destination => new { destination.DestinationId, destination.DestinationHeaderId },
                    (intermediate, destination) => new ResultReportContract
                    {
                        OriginName = intermediate.Name,
                        ResultHeaderId = intermediate.ResultHeaderId,
                        OriginId = intermediate.OriginId,
                        ResultId = intermediate.ResultId,
                        DestinationDescription = destination.Description,
                        DestinationId = intermediate.DestinationId,
                        DestinationName = destination.Name,
                        DestinationXCoord = destination.XCoord,
                        DestinationYCoord = destination.YCoord,
                        OriginXCoord = intermediate.OriginXCoord,
                        OriginYCoord = intermediate.OriginYCoord,
                        TotalJourneyDistance = intermediate.TotalJourneyDistance,
                        TotalJourneyTime = intermediate.TotalJourneyTime
                    }).ToList();

                return join2;
            }
        }

        /// <summary>
        /// Chooses distances or times according to the header's accessibility type, calculation
        /// type and mode, then takes the range with ignoreValue passed along.
        /// </summary>
        public (double min, double max) GetMinMaxValidValue(IEnumerable<double> times, IEnumerable<double> distances, AccessibilityType accessibilityType, CalculationType calculationType, CalculationMode calculationMode, double ignoreValue)
        {
            var isDistanceResult = IsDistanceResult(accessibilityType, calculationType, calculationMode);

            var resultSource = isDistanceResult ? distances : times;

            return GetMinMax(resultSource, ignoreValue);
        }

        /// <summary>
        /// Returns the names of result headers built on the given origin header, or an empty list
        /// when none exist.
        /// </summary>
        public IEnumerable<string> AnyResultByOriginId(int originHeaderId)
        {
            using (var _db = DbContextFactory.CreateContextBasedonActiveProject())
            {
                return _db.ResultHeaders.Where(x => x.OriginHeaderId == originHeaderId).Select(x => x.Name).ToList();
            }
        }

        public IEnumerable<string> AnyResultByDestinationHeaderId(int destinationHeaderId)
        {
            using (var _db = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // The null-conditional chain falls back to an empty list instead of returning
                // null.
                return _db.ResultHeaders?.Where(x => x.DestinationHeaderId == destinationHeaderId)?.Select(x => x.Name)?.ToList() ?? new List<string>();
            }
        }

        public bool HasMoreThanXDestinations(int headerId, int countOfDestinations)
        {
            using (var _db = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Counts distinct destination ids among the result's rows and compares strictly.
                // With 5 distinct destinations and countOfDestinations 5, it returns false.
                return _db.Results.Where(x => x.ResultHeaderId == headerId).DistinctBy(x => x.DestinationId).Count() > countOfDestinations;
            }
        }

        public void CompareResults(ResultComparisonArgs args, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (args.CalculationMode == CalculationMode.PTAL)
            {
                ComparePTALResults(args, busyMessage, cancellationToken);
            }
            else
            {
                CompareODResults(args, busyMessage, cancellationToken);
            }
        }

        private void CompareODResults(ResultComparisonArgs args, IBusyMessage busyMessage, CancellationToken cancellationToken)
        {
            using (var _db = DbContextFactory.CreateContextBasedonActiveProject())
            {

                // Both result sets are loaded fully into memory, with cancellation checked between
                // each stage.
                List<Result> results1 = _db.Results.AsNoTracking().Where(x => x.ResultHeaderId == args.SelectedResult1.HeaderId).ToList();

                cancellationToken.ThrowIfCancellationRequested();

                List<Result> results2 = _db.Results.AsNoTracking().Where(x => x.ResultHeaderId == args.SelectedResult2.HeaderId).ToList();

                cancellationToken.ThrowIfCancellationRequested();

                // Whether values are times or distances is decided from the first selected result
                // only and applied to both.
                var isTimeResults = !IsDistanceResult(args.SelectedResult1.HeaderId);

                if (args.ReturnClosestDestinationOnly)
                {
                    // The same time-or-distance choice is used when keeping each set's closest
                    // destination.
                    results1 = FilterResultByClosetDestination(results1, isTimeResults);

                    cancellationToken.ThrowIfCancellationRequested();

                    results2 = FilterResultByClosetDestination(results2, isTimeResults);

                    cancellationToken.ThrowIfCancellationRequested();
                }

                var resultHeader = _db.ResultHeaders.AsNoTracking().First(o => o.ResultHeaderId == args.SelectedResult1.HeaderId);

                cancellationToken.ThrowIfCancellationRequested();

                // A header without an ignore value falls back to 10000000.
                var ignoreValue = resultHeader?.IgnoreValue == null ? 10000000 : resultHeader.IgnoreValue.Value;

                var joinResults = JoinResults(results1, results2, ignoreValue, args.ComparisonMode, isTimeResults, args.ReturnClosestDestinationOnly, cancellationToken);


                // The new header starts as a copy of the first result's header. Resetting its id
                // to 0 makes it insert as a new row, while ResultHeaderId1 and ResultHeaderId2
                // record the two sources.
                var newResultHeader = Mapper.Map<ResultHeader>(resultHeader);

                newResultHeader.ResultHeaderId = 0;
                newResultHeader.ResultHeaderId1 = args.SelectedResult1.HeaderId;
                newResultHeader.ResultHeaderId2 = args.SelectedResult2.HeaderId;
                newResultHeader.Name = args.Name;
                newResultHeader.Description = GetDescription(args);

                // The mode is stored as a string and parsed case-insensitively. Enum.Parse throws
                // on a value that doesn't match any member.
                var calculationMode = (CalculationMode)Enum.Parse(typeof(CalculationMode), newResultHeader.CalculationMode, true);

                (double minValidValue, double maxValidValue) = GetMinMaxValidValue(joinResults.Select(x => (double)x.TotalJourneyTime.Value), joinResults.Select(x => (double)x.TotalJourneyDistance.Value),
                     (AccessibilityType)Enum.Parse(typeof(AccessibilityType), newResultHeader.AccessibilityType, true), calculationMode == CalculationMode.PTAL ? CalculationType.Time : (CalculationType)Enum.Parse(typeof(CalculationType), newResultHeader.CalculationType, true),
                     calculationMode, ignoreValue);

                newResultHeader.MinValidValue = minValidValue;
                newResultHeader.MaxValidValue = maxValidValue;

                _db.ResultHeaders.Add(newResultHeader);

                // Saving first lets the database assign the header's id, which InsertRange then
                // uses to link every inserted row.
                _db.SaveChanges();

                var count = joinResults.Count();

                var batchSize = SettingsService.GetBulkCopyChunkSize();

                // One extra loop covers the remainder. For example, 2500 rows with a chunk size of
                // 1000 give 3 loops: 1000, 1000 and 500 rows. With exactly 2000 rows there are
                // still 3 loops, and the last chunk is empty.
                var loops = count / batchSize + 1;

                var skip = 0;

                // Ordering by ResultId keeps the Skip/Take chunks disjoint and in a fixed sequence
                // across loops.
                IOrderedEnumerable<Result> items = joinResults.OrderBy(x => x.ResultId);

                for (int i = 1; i <= loops; i++)
                {
                    cancellationToken.ThrowIfCancellationRequested();

                    var children = items.Skip(skip).Take(batchSize).Select(x => x);

                    _resultService.InsertRange(children, newResultHeader.ResultHeaderId, false, busyMessage, cancellationToken);

                    if (busyMessage != null)
                    {
                        // The message is built before skip advances, so it shows the count reached
                        // before this chunk. After the first chunk it reads "0 of count".
                        busyMessage.ChangeNotificationMessage($"{skip} of {count} records compared.");
                    }

                    skip += batchSize;
                }
            }
        }
    }
}

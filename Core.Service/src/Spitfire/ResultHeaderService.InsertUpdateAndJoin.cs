/*
 * Creates and edits result headers and builds comparison results from two result sets. The
 * comparison joins concatenate both lists, group rows by origin (or by destination and origin) and
 * fold each group into one row whose values come from Compare. The PTAL path writes a copied
 * header and then inserts its joined rows in chunks. Insert saves a header first so its generated
 * id can key the service usages and results written after it, then marks the header complete or
 * cancelled. Each method that touches the database opens its own context for the active project.
 */
namespace Core.Service.Spitfire
{
    using AutoMapper;
    using Privora.IO.Core.Extensions;
    using Core.Common.Enumerations;
    using Core.Contract;
    using Core.Contract.Controls.Notification;
    using Core.Contract.Data;
    using Core.Contract.Extensions;
    using Core.Contract.Interfaces;
    using Core.Contract.Interfaces.Spitfire;
    using MoreLinq;
    using PointMap.Geometry;
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq;
    using System.Threading;
    using System.Windows;
    using GARLELIO.Services.Data.Entities;
    using ObservableContract = Core.Contract.Spitfire.ObservableObjects.SpitfirerHeaderInformation;
    using ObservableArgsContract = Core.Contract.Spitfire.ObservableObjects.ResultComparisonArgs;
    using ResultHeaderContract = Core.Contract.Spitfire.ResultHeaderContract;
    using RowStatus = GARLELIO.Services.Data.Contract.Entities.RowStatus;
    using static Core.Themes.Controls.Notification.NotificationHelper;

    public partial class ResultHeaderService : HeaderedBaseService, IResultHeaderService
    {
        /// <summary>
        /// Builds a new PTAL result header from the first selected header and fills it with the
        /// joined results of both selections. A cancellation request surfaces as
        /// OperationCanceledException at the checks between steps and between chunks.
        /// </summary>
        private void ComparePTALResults(ObservableArgsContract args, IBusyMessage busyMessage, CancellationToken cancellationToken)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // The first selected header is the template, and First throws if no header has
                // that id. AsNoTracking keeps the mapped copy below from being tracked by this
                // context.
                var firstHeader = context.PTALResultHeaders.AsNoTracking().First(o => o.PTALResultHeaderId == args.SelectedResult1.HeaderId);
                cancellationToken.ThrowIfCancellationRequested();
                var newHeader = Mapper.Map<PTALResultHeaders>(firstHeader);
                // The id is cleared so the copy does not carry the first header's key. The id
                // returned by AddOrUpdateHeader is the one the joined rows receive.
                newHeader.PTALResultHeaderId = 0;
                newHeader.Name = args.Name;
                newHeader.Description = GetDescription(args);
                var resultHeaderId = _ptalDatabaseService.AddOrUpdateHeader(newHeader);
                cancellationToken.ThrowIfCancellationRequested();

                var firstResults = context.PTALResults.AsNoTracking().Where(x => x.PTALResultHeaderId == args.SelectedResult1.HeaderId).ToList();
                var secondResults = context.PTALResults.AsNoTracking().Where(x => x.PTALResultHeaderId == args.SelectedResult2.HeaderId).ToList();
                cancellationToken.ThrowIfCancellationRequested();
                // Rows are sorted by origin before chunking, so each chunk covers a contiguous run
                // of origins.
                var jointResults = JoinPTALResults(firstResults, secondResults, resultHeaderId, args.ComparisonMode).OrderBy(x => x.OriginId).ToList();
                cancellationToken.ThrowIfCancellationRequested();
                // One warning covers the whole run however many indexes are negative, and the rows
                // are still inserted.
                if (jointResults.Any(r => r.TotalAccessibilityIndex < 0)) { NotifyWarning(NegativePTALMessage, "Negative PTAL"); }
                var total = jointResults.Count;
                var take = SettingsService.GetBulkCopyChunkSize();
                // Integer division plus one covers a partial last chunk: for 2,500 rows and a
                // chunk size of 1,000 this gives 3 passes, taking rows 0-999, 1,000-1,999 and
                // 2,000-2,499.
                int iterations = total / take + 1;
                int skip = 0;
                for (int i = 1; i <= iterations; i++)
                {
                    cancellationToken.ThrowIfCancellationRequested();
                    var result = jointResults.Skip(skip).Take(take).Select(x => x).ToList();
                    _ptalDatabaseService.InsertResult(result, cancellationToken);
                    // skip has not yet been advanced here, so the message counts only rows from
                    // earlier chunks, e.g. "1000 of 2500" after the second pass.
                    busyMessage?.ChangeNotificationMessage($"{skip} of {total} records compared.");
                    skip += take;
                }
            }
        }

        /// <summary>
        /// Saves a header, its service usages and optionally its results. Returns the new header
        /// id, or -1 when the contract maps to no entity.
        /// </summary>
        public int Insert(IDictionary<int, int> numberOfUsagesOfServices, ResultHeaderContract headerContract, IEnumerable<PrivoraPoint> origins, bool insertResults, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var entity = MapToEntityObject(headerContract);
                if (entity == null) { return -1; }
                context.ResultHeaders.Add(entity);
                // SaveChanges runs first so that the database-generated ResultHeaderId exists.
                // Copying it into the contract matters because InsertServiceUsages reads
                // header.HeaderId, and the contract is also passed on to the result insert.
                context.SaveChanges();
                headerContract.HeaderId = entity.ResultHeaderId;
                try
                {
                    InsertServiceUsages(numberOfUsagesOfServices, headerContract, cancellationToken);
                    if (insertResults)
                    {
                        _resultService.InsertResultsAddMissing(headerContract.Results.ToList(), origins, headerContract, busyMessage, cancellationToken);
                    }
                    // Reached only when usages and results were written without an exception.
                    SetStatus(RowStatus.Complete, entity.ResultHeaderId);
                }
                catch (OperationCanceledException)
                {
                    SetStatus(RowStatus.Cancelled, entity.ResultHeaderId);
                    throw;
                }
                return entity.ResultHeaderId;
            }
        }

        /// <summary>
        /// Writes one ServiceUsages row per dictionary entry, using the key as TripHeaderId and the
        /// value as Frequency, all under the header id already stored in the contract.
        /// </summary>
        public void InsertServiceUsages(IDictionary<int, int> numberOfUsagesOfServices, ResultHeaderContract header, CancellationToken cancellationToken = default)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                foreach (var node in numberOfUsagesOfServices.WithCancellation(cancellationToken))
                {
                    context.ServiceUsages.Add(new ServiceUsages() { ResultHeaderId = header.HeaderId, TripHeaderId = node.Key, Frequency = node.Value });
                }
                // A single SaveChanges after the loop writes all rows together, so if the loop
                // ends in an exception none of this call's rows are saved. An empty dictionary
                // saves nothing.
                context.SaveChanges();
            }
        }

        /// <summary>
        /// Only Name and Description of the existing result header are changed.
        /// </summary>
        public void Update(ObservableContract spitfirerHeaderInformation)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var id = Convert.ToInt32(spitfirerHeaderInformation.Id);
                // Find returns null when no header has this id, and the next line then throws
                // NullReferenceException.
                var resultheader = context.ResultHeaders.Find(id);
                resultheader.Name = spitfirerHeaderInformation.Name;
                resultheader.Description = spitfirerHeaderInformation.Description;
                context.SaveChanges();
            }
        }

        /// <summary>
        /// Same as Update, but for PTAL result headers.
        /// </summary>
        public void UpdatePTAL(ObservableContract spitfirerHeaderInformation)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var id = Convert.ToInt32(spitfirerHeaderInformation.Id);
                var resultheader = context.PTALResultHeaders.Find(id);
                resultheader.Name = spitfirerHeaderInformation.Name;
                resultheader.Description = spitfirerHeaderInformation.Description;
                context.SaveChanges();
            }
        }

        /// <summary>
        /// Joins two result sets into one list of comparison rows and numbers the rows from 1.
        /// </summary>
        public static IList<GARLELIO.Services.Data.Entities.Result> JoinResults(IList<GARLELIO.Services.Data.Entities.Result> results1, IList<GARLELIO.Services.Data.Entities.Result> results2, int ignoreValue, ComparisonModes comparisonModes, bool isTimeBase, bool baseOnOriginOnly, CancellationToken cancellationToken)
        {
            var reverse = false;
            List<GARLELIO.Services.Data.Entities.Result> firstList;
            List<GARLELIO.Services.Data.Entities.Result> secondList;
            // The larger list is placed first. On a tie, results1 stays first.
            if (results1.Count >= results2.Count)
            {
                firstList = new List<GARLELIO.Services.Data.Entities.Result>(results1);
                secondList = new List<GARLELIO.Services.Data.Entities.Result>(results2);
            }
            else
            {
                // After a swap, p1 in each group comes from results2. For SecondMinusFirst the
                // reverse flag is therefore passed to Compare to account for the swapped order.
                if (comparisonModes == ComparisonModes.SecondMinusFirst) { reverse = true; }
                secondList = new List<GARLELIO.Services.Data.Entities.Result>(results1);
                firstList = new List<GARLELIO.Services.Data.Entities.Result>(results2);
            }

            IList<GARLELIO.Services.Data.Entities.Result> joinedResults;

            // With baseOnOriginOnly, all rows sharing an origin fold together whatever their
            // destinations. A folded row always gets ignoreValue as waiting time. Distance is
            // compared only when isTimeBase is false and time only when it is true, and a missing
            // value on either side gives ignoreValue. IsDirectWalk is true only when both sides
            // are true.
            if (baseOnOriginOnly)
            {
                // Concat keeps firstList rows ahead of secondList rows within each lookup group,
                // so Aggregate sees a firstList row as p1. A one-row group is returned as that row
                // unchanged. Two rows produce a new row taking its ids, location and coordinates
                // from p1, and a third row is folded against that new row. OriginId.Value throws
                // InvalidOperationException for a row without an origin.
                joinedResults = firstList.Concat(secondList).ToLookup(p => p.OriginId.Value)
                .Select(g => g.Aggregate((p1, p2) =>
                        new GARLELIO.Services.Data.Entities.Result
                        {
                            DestinationHeaderId = p1.DestinationHeaderId,
                            OriginHeaderId = p1.OriginHeaderId,
                            OriginId = p1.OriginId,
                            LocationString = p1.LocationString,
                            OriginXCoord = p1.OriginXCoord,
                            OriginYCoord = p1.OriginYCoord,
                            DestinationId = p1.DestinationId,
                            TotalJourneyWaitingTime = ignoreValue,
                            TotalJourneyDistance = isTimeBase ? ignoreValue : (p1.TotalJourneyDistance.HasValue && p2.TotalJourneyDistance.HasValue) ? Compare(p1.TotalJourneyDistance.Value, p2.TotalJourneyDistance.Value, comparisonModes, ignoreValue, reverse) : ignoreValue,
                            TotalJourneyTime = isTimeBase ? (p1.TotalJourneyTime.HasValue && p2.TotalJourneyTime.HasValue) ? Compare(p1.TotalJourneyTime.Value, p2.TotalJourneyTime.Value, comparisonModes, ignoreValue, reverse) : ignoreValue : ignoreValue,
                            IsDirectWalk = (p2.IsDirectWalk != null && p1.IsDirectWalk != null) ? (p1.IsDirectWalk == true && p2.IsDirectWalk == true) : false

                        })).ToList();
                cancellationToken.ThrowIfCancellationRequested();
            }
            else
            {
                // This is the same fold as above, but the key is the destination and origin pair.
                // Tuple compares by value, so rows with equal pairs fall into one group.
                joinedResults = firstList.Concat(secondList).ToLookup(p => new Tuple<int, int>(p.DestinationId.Value, p.OriginId.Value))
                    .Select(g => g.Aggregate((p1, p2) =>
                        new GARLELIO.Services.Data.Entities.Result
                        {
                            DestinationHeaderId = p1.DestinationHeaderId,
                            OriginHeaderId = p1.OriginHeaderId,
                            OriginId = p1.OriginId,
                            LocationString = p1.LocationString,
                            OriginXCoord = p1.OriginXCoord,
                            OriginYCoord = p1.OriginYCoord,
                            DestinationId = p1.DestinationId,
                            TotalJourneyWaitingTime = ignoreValue,
                            TotalJourneyDistance = isTimeBase ? ignoreValue : (p1.TotalJourneyDistance.HasValue && p2.TotalJourneyDistance.HasValue) ? Compare(p1.TotalJourneyDistance.Value, p2.TotalJourneyDistance.Value, comparisonModes, ignoreValue, reverse) : ignoreValue,
                            TotalJourneyTime = isTimeBase ? (p1.TotalJourneyTime.HasValue && p2.TotalJourneyTime.HasValue) ? Compare(p1.TotalJourneyTime.Value, p2.TotalJourneyTime.Value, comparisonModes, ignoreValue, reverse) : ignoreValue : ignoreValue,
                            IsDirectWalk = (p2.IsDirectWalk != null && p1.IsDirectWalk != null) ? (p1.IsDirectWalk == true && p2.IsDirectWalk == true) : false
                        })).ToList();
                cancellationToken.ThrowIfCancellationRequested();
            }

            int index = 0;
            // Ids are reassigned 1 to n in the order the lookup yields its groups, which is the
            // first appearance of each key in firstList and then secondList. This also overwrites
            // any id a single unchanged row already had.
            joinedResults.ForeachWithCancellation(r => r.ResultId = ++index, cancellationToken);
            return joinedResults;
        }

        /// <summary>
        /// This PTAL join groups by OriginId only and compares TotalAccessibilityIndex, passing
        /// int.MaxValue as the value to ignore. Folded rows get the given header id, and a one-row
        /// group returns its source row unchanged. The query is deferred, so it runs only when the
        /// caller enumerates it.
        /// </summary>
        private IEnumerable<PTALResults> JoinPTALResults(IList<PTALResults> results1, IList<PTALResults> results2, int ptalResultHeaderId, ComparisonModes comparisonModes)
        {
            var reverse = false;
            IList<PTALResults> firstList;
            IList<PTALResults> secondList;
            // The lists are referenced rather than copied. The swap and reverse rule match
            // JoinResults.
            if (results1.Count >= results2.Count)
            {
                firstList = results1;
                secondList = results2;
            }
            else
            {
                if (comparisonModes == ComparisonModes.SecondMinusFirst) { reverse = true; }
                secondList = results1;
                firstList = results2;
            }

            return firstList.Concat(secondList).ToLookup(p => p.OriginId)
                .Select(g => g.Aggregate((r1, r2) =>
                    new PTALResults
                    {
                        OriginId = r1.OriginId,
                        PTALResultHeaderId = ptalResultHeaderId,
                        TotalAccessibilityIndex = Compare(r1.TotalAccessibilityIndex, r2.TotalAccessibilityIndex, comparisonModes, int.MaxValue, reverse)

                    }));
        }
    }
}

/*
 * Builds and lists result data for the active project's database. GetDetailedResults joins one
 * result header's rows with their stored destinations into report items. GetResultHeaders lists
 * completed result headers followed by PTAL result headers. CalculateCombinedResults reduces a
 * header's rows to one row per origin, or per destination and origin pair, and bulk-copies those
 * rows back into the Result table. Each operation opens its own context from DbContextFactory. The
 * two public query methods run through ExecuteFaultHandledOperation, which logs a failure under
 * the caller's name and rethrows it; CalculateCombinedResults does not.
 */
using AutoMapper;
using Core.Common.Enumerations;
using Core.Contract;
using Core.Contract.Data;
using Core.Contract.Exceptions;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using Core.Service.Extensions;
using Serilog;
using Spitfire.Contract.Model.ShortestPathFinder.PublicTransportV2;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using MoreLinq;
using GARLELIO.Services.Data.Contract.Entities;
using GARLELIO.Services.Data.Entities;

namespace Core.Service.Spitfire
{
    public partial class ResultHeaderService : HeaderedBaseService, IResultHeaderService, IHeaderedService
    {
        /// <summary>
        /// Returns one report item per result row of the header, rounding journey time, distance,
        /// waiting time and walking time to two decimals. A missing waiting time, walking time or
        /// interchange count becomes 0.
        /// </summary>
        public List<ResultReportItem> GetDetailedResults(int resultHeaderId, int startOriginId, int endOriginId, int numberOfRecords, int ignoreValue)
        {
            // The first ToList runs the joined query in SQL, so the second projection, which calls
            // the time service and Math.Round, runs in memory. The list is built before the
            // context is disposed.
            return ExecuteFaultHandledOperation(() =>
            {
                // The join keys are cast to int? so both anonymous key types match the nullable
                // result columns. IsDirectWalk becomes "N/A" when the flag is null or the journey
                // time equals ignoreValue; with ignoreValue 999 and a time of 999 the item shows
                // "N/A". BestArrivalTime passes the best visit time and the journey time through
                // TimeUtils.AddMinutes and Round before formatting.
                using (ITRACCDbContext ctx = DbContextFactory.CreateContextBasedonActiveProject())
                {
                    // An endOriginId of 0 or less means the range has no end. The startOriginId,
                    // numberOfRecords arguments are not used in this query. The destination's name,
                    // description, coordinates and match id come from its row in the destination
                    // set, so a result whose destination is no longer stored is left out.
                    return ctx.Results.Where(r => r.ResultHeaderId == resultHeaderId  && (endOriginId <= 0 || r.OriginId <= endOriginId))
                        .Join(ctx.Destinations,
                              r => new { HeaderId = r.DestinationHeaderId, Id = r.DestinationId },
                              d => new { HeaderId = (int?)d.DestinationHeaderId, Id = (int?)d.DestinationId },
                              (r, d) => new
                        {
                            r.ResultId,
                            r.ResultHeaderId,
                            r.OriginId,
                            r.OriginName,
                            r.OriginXCoord,
                            r.OriginYCoord,
                            r.DestinationId,
                            DestinationName = d.Name,
                            DestinationDescription = d.Description,
                            DestinationXCoord = (double?)d.XCoord,
                            DestinationYCoord = (double?)d.YCoord,
                            MatchedId = d.MatchId,
                            r.IsDirectWalk,
                            r.TotalJourneyTime,
                            r.TotalJourneyDistance,
                            r.BestVisitTime,
                            r.NumberOfInterchanges,
                            r.TotalWaitingTime,
                            r.TotalWalkingTime,
                            r.JourneyBreakDowns
                        })
                        .ToList()
                        .Select(x => new ResultReportItem()
                        {
                            DestinationDescription = x.DestinationDescription,
                            TotalJourneyTime = Math.Round(x.TotalJourneyTime.Value, 2),
                            TotalJourneyDistance = Math.Round(x.TotalJourneyDistance.Value, 2),
                            BestDepartureTime = x.BestVisitTime != null ? _tripTimeService.GetTimeString((short)x.BestVisitTime.Value) : string.Empty,
                            BestArrivalTime = x.BestVisitTime != null ? _tripTimeService.GetTimeString(TimeUtils.Round(TimeUtils.AddMinutes((int)x.BestVisitTime.Value, (float)x.TotalJourneyTime.Value))) : string.Empty,
                            DestinationId = x.DestinationId.Value,
                            OriginId = x.OriginId.Value,
                            OriginYCoord = x.OriginYCoord.Value,
                            ResultId = x.ResultId,
                            OriginXCoord = x.OriginXCoord.Value,
                            DestinationName = x.DestinationName,
                            DestinationXCoord = x.DestinationXCoord.Value,
                            OriginName = x.OriginName,
                            DestinationYCoord = x.DestinationYCoord.Value,
                            IsDirectWalk = (x.IsDirectWalk != null && x.TotalJourneyTime != ignoreValue) ? x.IsDirectWalk.ToString() : "N/A",
                            ResultHeaderId = x.ResultHeaderId,
                            NumberOfInterchanges = x.NumberOfInterchanges.GetValueOrDefault(),
                            TotalWaitingTime = x.TotalWaitingTime == null ? 0 : Math.Round(x.TotalWaitingTime.Value, 2),
                            TotalWalkingTime = x.TotalWalkingTime == null ? 0 : Math.Round(x.TotalWalkingTime.Value, 2),
                            JourneyBreakDowns = x.JourneyBreakDowns?.ToList(),
                            MatchedId = x.MatchedId,
                        })
                        .ToList();
                }
            });
        }

        /// <summary>
        /// Both lists are declared outside the operation so that they survive it. Ordinary headers
        /// come first, each part sorted by descending id; the combined list is not sorted again.
        /// Adding PTALResultHeaderContract items to this list requires PTALResultHeaderContract to
        /// derive from ResultHeaderContract.
        /// </summary>
        public List<ResultHeaderContract> GetResultHeaders()
        {
            List<ResultHeaderContract> contracts = new List<ResultHeaderContract>();
            List<PTALResultHeaderContract> ptalResultHeaders = new List<PTALResultHeaderContract>();
            ExecuteFaultHandledOperation(() =>
            {
                using (ITRACCDbContext ctx = DbContextFactory.CreateContextBasedonActiveProject())
                {
                    // Only completed headers that are not saved as CSV are listed here. The
                    // result count is worked out by a subquery inside the same SQL statement.
                    var c = ctx.ResultHeaders
                            .Where(x => x.Status == RowStatus.Complete && !x.SavedAsCSV)
                            .Select(x => new
                            {
                                ResultHeader = x,
                                OriginHeaderName = x.OriginHeader.Name,
                                NumberOfItems = ctx.Results.Count(o => o.ResultHeaderId == x.ResultHeaderId)
                            }).OrderByDescending(s => s.ResultHeader.ResultHeaderId).ToList();

                    foreach (var o in c)
                    {
                        GARLELIO.Services.Data.Entities.ResultHeader r = o.ResultHeader;
                        ResultHeaderContract contract = new ResultHeaderContract();
                        // Mapping fills the mapped fields first, so the name and count set
                        // afterwards replace whatever the mapping put there.
                        AutoMapper.Mapper.Map(r, contract);

                        contract.OriginHeaderName = o.OriginHeaderName;
                        contract.NumberOfItems = o.NumberOfItems;
                        contracts.Add(contract);
                    }
                }

                // GetPTALResultHeaders is an iterator, so its own context opens only when this
                // loop starts, after the first context has been disposed.
                foreach (var oo in GetPTALResultHeaders())
                {
                    ptalResultHeaders.Add(oo);
                }

            });

            contracts.AddRange(ptalResultHeaders);
            return contracts;
        }

       /// <summary>
       /// Runs lazily: the query executes on the first MoveNext, and the context is disposed when
       /// enumeration ends or the enumerator is disposed. Unlike ordinary headers, PTAL headers
       /// saved as CSV are still listed, marked in their origin header name. The filter keeps
       /// status value 1, and the item count comes from the PTALResults navigation inside the same
       /// query.
       /// </summary>
       private IEnumerable<PTALResultHeaderContract>  GetPTALResultHeaders()
       {
            using (ITRACCDbContext ctx = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var c = ctx.PTALResultHeaders
                    .Where(x => (int)x.Status == 1)
                    .Select(s => new
                    {
                        PTALResultHeader = s,
                        OriginHeaderName = s.OriginHeader.Name,
                        NumberOfItems = s.PTALResults.Count
                    }).OrderByDescending(o => o.PTALResultHeader.PTALResultHeaderId).ToList();

                foreach (var itm in c)
                {

                    PTALResultHeaderContract result = new PTALResultHeaderContract();
                    AutoMapper.Mapper.Map<GARLELIO.Services.Data.Entities.PTALResultHeaders, PTALResultHeaderContract>(itm.PTALResultHeader, result);
                    // if the result header is saved as csv
                    // we add (CSV) at the end of it's name
                    result.OriginHeaderName = result.SavedAsCSV ? $"{itm.OriginHeaderName} (CSV)" : itm.OriginHeaderName;
                    result.NumberOfItems = itm.NumberOfItems;
                    yield return result;
                }
            }
        }

        /// <summary>
        /// Loads every row of the header and folds each group into one row. Time-based runs group
        /// by destination and origin and compare journey time; other runs group by origin and
        /// compare distance. The new rows get PTALId 1..n in list order and are then bulk-copied. A
        /// failure here is not logged by this method.
        /// </summary>
        public void CalculateCombinedResults(int ignoreValue, int resultHeaderId, bool isTimeBase, ComparisonModes comparisonModes, bool reverse)
        {
            using (ITRACCDbContext ctx = DbContextFactory.CreateContextBasedonActiveProject())
            {
                List<Result> ptalResults = ctx.Results.Where(p => p.ResultHeaderId == resultHeaderId).ToList();
                List<Result> results = isTimeBase ? SelectMinimum(ignoreValue, isTimeBase, comparisonModes, reverse, GroupByPTAL(ptalResults.ToList()).ToList()) : SelectMinimum(ignoreValue, isTimeBase, comparisonModes, reverse, GroupByOrigin(ptalResults.ToList()).ToList());
                int index = 0;
                // ++index makes the numbering start at 1, so three rows get PTALIds 1, 2 and 3.
                results.ForEach(r => r.PTALId = ++index);
                int start = 1;
                // GroupBy keeps the order in which keys first appear, so rows for origins A, A, B
                // get GroupIds 1, 1 and 2.
                var groups = results.GroupBy(p => new { p.OriginXCoord, p.OriginYCoord, p.OriginId, p.OriginName }).ToArray();
                // Each group's rows share one GroupId, counting up from start.
                groups.ForEach(g => { g.ForEach(p => p.GroupId = start); start++; });
                Debug.WriteLine("Best Cases : " + results.Count);
                BulkInsert(ctx, results);
            }
        }

        /// <summary>
        /// Runs the operation and returns what it returns. A failure is written to the log with the
        /// calling member's name and then passed on to the caller unchanged.
        /// </summary>
        private T ExecuteFaultHandledOperation<T>(Func<T> operation, [CallerMemberName] string operationName = null)
        {
            try
            {
                return operation();
            }
            catch (Exception exception)
            {
                Log.Error(exception, "{Operation} failed.", operationName);
                throw;
            }
        }

        /// <inheritdoc cref="ExecuteFaultHandledOperation{T}(Func{T}, string)"/>
        private void ExecuteFaultHandledOperation(Action operation, [CallerMemberName] string operationName = null)
        {
            // Wraps the action as a Func returning true so both overloads share one logging path.
            // The caller's name is passed on explicitly; otherwise CallerMemberName would record
            // this overload's own name.
            ExecuteFaultHandledOperation(() =>
            {
                operation();
                return true;
            }, operationName);
        }

        /// <summary>
        /// Stores the result rows with one bulk copy into the Result table of the database the
        /// context is connected to.
        /// </summary>
        private void BulkInsert(ITRACCDbContext ctx, List<Result> results)
        {
            // One in-memory table collects every row, so the copy is a single call against the
            // context's connection string.
            using (var table = BulkCopyService.CreateTable("dbo.Result"))
            {
                foreach (var result in results)
                {
                    BulkCopyService.AddRow(table, result);
                }

                // The row count is stored on BulkCopyService before CopyData runs.
                BulkCopyService.NumberOfRecords = table.Rows.Count;
                BulkCopyService.CopyData(table, ctx.Database.Connection.ConnectionString);
            }
        }

        private List<IGrouping<int, Result>> GroupByOrigin(List<Result> r)
        {
            // Groups by OriginId, so all rows for one origin are combined whatever their
            // destination.
            return r.GroupBy(p => p.OriginId.Value).ToList();
        }

        private List<IGrouping<Tuple<int, int>, Result>> GroupByPTAL(List<Result> r)
        {
            // Tuple compares by value, so rows with the same destination and origin pair land in
            // the same group.
            return r.GroupBy(p => new Tuple<int, int>(p.DestinationId.Value, p.OriginId.Value)).ToList();
        }

        /// <summary>
        /// Aggregate without a seed folds pairwise: rows 1 and 2 make a new Result, and that Result
        /// is then folded with row 3. A group of one row returns that original row unchanged, so
        /// its fields are not reset to ignoreValue. In a combined row, the metric that is not
        /// compared and TotalJourneyWaitingTime are set to ignoreValue. When either side of a
        /// compared value is null, the combined value is ignoreValue, and later steps pass that
        /// number to Compare as an ordinary value. With three rows, IsDirectWalk ends true only if
        /// all three flags are true.
        /// </summary>
        private List<Result> SelectMinimum(int ignoreValue, bool isTimeBase, ComparisonModes comparisonModes, bool reverse, List<IGrouping<int, Result>> groups)
        {
            var t = groups.Select(g => g.Aggregate((p1, p2) => new Result()
            {
                DestinationHeaderId = p1.DestinationHeaderId,
                OriginHeaderId = p1.OriginHeaderId,
                OriginId = p1.OriginId,
                LocationString = p1.LocationString,
                OriginXCoord = p1.OriginXCoord,
                OriginYCoord = p1.OriginYCoord,
                DestinationId = p1.DestinationId,
                TotalJourneyWaitingTime = ignoreValue,

                TotalJourneyDistance = isTimeBase == false && p1.TotalJourneyDistance != null && p2.TotalJourneyDistance != null ?
             Compare(p1.TotalJourneyDistance.Value, p2.TotalJourneyDistance.Value, comparisonModes, ignoreValue, reverse) : ignoreValue,

                TotalJourneyTime = isTimeBase && p1.TotalJourneyTime != null && p2.TotalJourneyTime != null ?
           Compare(p1.TotalJourneyTime.Value, p2.TotalJourneyTime.Value, comparisonModes, ignoreValue, reverse) : ignoreValue,

                IsDirectWalk = p2.IsDirectWalk != null && (p1.IsDirectWalk != null && p1.IsDirectWalk.Value) && p2.IsDirectWalk.Value,

            })).ToList();
            var index = 0;
            // ResultIds are renumbered 1..n over the combined rows, in group order.
            t.ForEach(r => r.ResultId = ++index);
            return t;
        }

        /// <summary>
        /// Same fold as the origin-keyed overload; only the grouping key type differs, so a change
        /// to one should be made to both.
        /// </summary>
        private List<Result> SelectMinimum(int ignoreValue, bool isTimeBase, ComparisonModes comparisonModes, bool reverse, List<IGrouping<Tuple<int, int>, Result>> groups)
        {
            var t = groups.Select(g => g.Aggregate((p1, p2) => new Result()
            {
                DestinationHeaderId = p1.DestinationHeaderId,
                OriginHeaderId = p1.OriginHeaderId,
                OriginId = p1.OriginId,
                LocationString = p1.LocationString,
                OriginXCoord = p1.OriginXCoord,
                OriginYCoord = p1.OriginYCoord,
                DestinationId = p1.DestinationId,
                TotalJourneyWaitingTime = ignoreValue,

                TotalJourneyDistance = isTimeBase == false && p1.TotalJourneyDistance != null && p2.TotalJourneyDistance != null ?
             Compare(p1.TotalJourneyDistance.Value, p2.TotalJourneyDistance.Value, comparisonModes, ignoreValue, reverse) : ignoreValue,

                TotalJourneyTime = isTimeBase && p1.TotalJourneyTime != null && p2.TotalJourneyTime != null ?
           Compare(p1.TotalJourneyTime.Value, p2.TotalJourneyTime.Value, comparisonModes, ignoreValue, reverse) : ignoreValue,

                IsDirectWalk = p2.IsDirectWalk != null && (p1.IsDirectWalk != null && p1.IsDirectWalk.Value) && p2.IsDirectWalk.Value,

            })).ToList();
            var index = 0;
            // As in the other overload, ResultIds start at 1 in group order.
            t.ForEach(r => r.ResultId = ++index);
            return t;
        }
    }
}

/*
 * Reads contour and PTAL result data for a result header from the active project's database and
 * shapes it for reports. Each query method opens its own context through DbContextFactory and
 * materialises its rows before that context is disposed, so no state is shared between calls. PTAL
 * header settings are flattened into display strings. The entity queries join result rows to
 * origins or destinations by id, while the overload taking a destination list calls a stored
 * procedure and maps the reader's rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using Core.Contract.Data;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using GARLELIO.Services.Data.Entities;

namespace Core.Service.Spitfire {
    public partial class ResultHeaderService : HeaderedBaseService, IResultHeaderService {

        /// <summary>
        /// Dictionary and list settings are flattened as "key:value" pairs joined by a comma and
        /// two spaces, e.g. catchment {Bus:640, Rail:960} becomes "Bus:640,  Rail:960". Only
        /// TemplateName gets a fallback ("N/A") when null, and the times use ToShortTimeString, so
        /// their format follows the current culture.
        /// </summary>
        public Dictionary<string, string> GetPTALOtherInfoes(PTALResultHeaderContract ptalResultHeaderContract) {
            return new Dictionary<string, string> {
                {"TemplateName", ptalResultHeaderContract.TemplateName ?? "N/A"},
                {"StartTime", ptalResultHeaderContract.WorkingPeriodArrivalTime.ToShortTimeString()},
                {"EndTime", ptalResultHeaderContract.WorkingPeriodDepartureTime.ToShortTimeString()},
                {"WeekDay", ptalResultHeaderContract.WorkingPeriodWeekDay},
                {"NumberOfItems", ptalResultHeaderContract.NumberOfItems.ToString()},
                {"GridSize", ptalResultHeaderContract.GridSize.ToString()},
                {"VehicleDistanceCatchment", string.Join(",  ", ptalResultHeaderContract.VehicleDistanceCatchment.Select(d => $"{d.Key}:{d.Value}"))},
                {"VehicleTimeReliability", string.Join(",  ", ptalResultHeaderContract.VehicleTimeReliability.Select(d => $"{d.Key}:{d.Value}"))},
                { "WalkSpeedWhenNotOnNetwork",ptalResultHeaderContract.WalkSpeedWhenNotOnNetwork.ToString() },
                { "WalkVarianceWhenNotOnNetwork",ptalResultHeaderContract.WalkVarianceWhenNotOnNetwork.ToString() },
            };
        }

        /// <summary>
        /// Get Nonaccssiable origin by ignore value
        /// </summary>
        /// <param name="oridinHeaderId"></param>
        /// <param name="resultHeaderId"></param>
        /// <param name="ignoreValue"></param>
        /// <returns></returns>
        public IEnumerable<int> GetNonAccessibleOrigins(int oridinHeaderId, int resultHeaderId, int ignoreValue) {
            // Yields origins of the header that have no result row with a journey time other than
            // ignoreValue. An origin whose only results equal ignoreValue, or that has no results
            // at all, is returned, while an origin with any other time (e.g. 30) is excluded.
            // ToList runs the query before the context is disposed.
            using (var ctx = DbContextFactory.CreateContextBasedonActiveProject()) {
                return ctx.Origins
                          .Where(x => x.OriginHeaderId == oridinHeaderId)
                          .Where(origin => ctx != null && !ctx.Results.Where(x => x.ResultHeaderId == resultHeaderId && x.TotalJourneyTime != ignoreValue).Select(x => x.OriginId).Contains(origin.OriginId))
                          .Select(origin => origin.OriginId)
                          .Distinct().ToList();
            }
        }

        /// <summary>
        /// Get origins and results
        /// </summary>
        /// <param name="resultHeaderId"></param>
        /// <returns></returns>
        public IEnumerable<BaseVisualReportItem> GetPTALResultForContour(int resultHeaderId, int originHeaderId) {
            List<BaseVisualReportItem> resultItems;
            using (var ctx = DbContextFactory.CreateContextBasedonActiveProject()) {
                // The anonymous composite key pairs each result's OriginId with the fixed
                // originHeaderId, so only origins under that header match. Results whose origin
                // lies elsewhere are dropped by the inner join. AsParallel means the list's order
                // is not guaranteed.
                resultItems = ctx.PTALResults
                                .Where(s => s.PTALResultHeaderId == resultHeaderId)
                                .Join(ctx.Origins, result => new { result.OriginId, OriginHeaderId = originHeaderId },
                                      origin => new { origin.OriginId, origin.OriginHeaderId }, (result, origin) => new BaseVisualReportItem {
                                          Value = result.TotalAccessibilityIndex,
                                          OriginId = origin.OriginId,
                                          OriginXCoord = origin.XCoord.Value,
                                          OriginYCoord = origin.YCoord.Value
                                      }).AsParallel().ToList();

            }
            return resultItems;
        }


        /// <summary>
        /// Get origins and results
        /// </summary>
        /// <param name="resultHeaderId"></param>
        /// <returns></returns>
        public IEnumerable<BasicResult> GetBasicResultForContour(int resultHeaderId, int originId, double time) {

            using (var ctx = DbContextFactory.CreateContextBasedonActiveProject()) {
                // First throws when no header has this id.
                var destinationHeaderId = ctx.ResultHeaders.First(x => x.ResultHeaderId == resultHeaderId).DestinationHeaderId;
                // Without a destination header there are no destinations to join, so an empty list
                // is returned instead of querying.
                if (destinationHeaderId == null) {
                    return new List<BasicResult>();
                }
                // Keeps one origin's results with journey time at or below the limit, e.g. time 45
                // keeps 45.0 and drops 45.5. The inner join then drops results whose destination
                // is not under the header's destination header.
                var resultItems = ctx.Results.Where(x => x.ResultHeaderId == resultHeaderId).Where(x => x.OriginId == originId).Where(x => x.TotalJourneyTime.Value <= time)
                    .Join(ctx.Destinations.Where(x => x.DestinationHeaderId == destinationHeaderId),
                          result => (int)result.DestinationId,
                          destination => destination.DestinationId,
                          (result, destination) => new BasicResult {
                              DestinationId = (int)result.DestinationId,
                              DestinationName = destination.Name,
                              OriginId = (int)result.OriginId,
                              OriginXCoord = (double)result.OriginXCoord,
                              OriginYCoord = (double)result.OriginYCoord,
                              Value = (double)result.TotalJourneyTime
                          }).ToList();
                return resultItems;
            }
        }
        /// <summary>
        /// Unlike the entity overloads, this one delegates the filtering and join to the stored
        /// procedure usp_BasicResultForContour.
        /// </summary>
        public IEnumerable<BasicResult> GetBasicResultForContour(int resultHeaderId, List<int> destinationIds, bool withDestinationInfo, CancellationToken cancellationToken) {
            List<BasicResult> basicResult;
            using (var ctx = DbContextFactory.CreateContextBasedonActiveProject()) {
                using (var conn = ctx.Database.Connection) {
                    conn.Open(); // Opens an underlying SqlConnection
                    var command = conn.CreateCommand();
                    // A null context timeout becomes 0, which ADO.NET treats as no time limit.
                    command.CommandTimeout = ctx.Database.CommandTimeout ?? 0;
                    command.CommandText = "usp_BasicResultForContour";
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.Add(new System.Data.SqlClient.SqlParameter("ResultHeaderId", resultHeaderId));
                    // Ids are sent as one delimited string, e.g. [3, 7, 12] becomes "3,7,12". A
                    // null or empty list sends a null parameter instead.
                    command.Parameters.Add(destinationIds != null && destinationIds.Any() ?
                                               new System.Data.SqlClient.SqlParameter("DestinationIds", string.Join(",", destinationIds.ToArray()))
                                               : new System.Data.SqlClient.SqlParameter("DestinationIds", null));
                    command.Parameters.Add(new System.Data.SqlClient.SqlParameter("WithDestinationInfo", withDestinationInfo));
                    // This must match the separator used to join DestinationIds above.
                    command.Parameters.Add(new System.Data.SqlClient.SqlParameter("Delimiter", ","));
                    // The async call is blocked on through Result, so the method stays
                    // synchronous, and a cancellation or failure surfaces as an
                    // AggregateException.
                    var result = command.ExecuteReaderAsync(cancellationToken);
                    using (var reader = result.Result) {
                        // A null reader yields an empty list rather than null.
                        basicResult = reader?.MapToList<BasicResult>() ?? new List<BasicResult>();
                    }
                }
            }
            return basicResult;
        }
    }
}

/*
 * Builds a per-origin report of the nearest destinations for one result header, reading results,
 * origins and destinations from the active project's database. One query selects results in a
 * window of origin ids and joins each to its origin and destination. It can drop rows whose chosen
 * metric equals a caller-given ignore value, and can keep only the best N rows per origin by time
 * or distance. The rows are then mapped in memory to report items with rounded figures and
 * formatted times.
 */
using AutoMapper;
using Core.Contract;
using Core.Contract.Data;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using MoreLinq;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using GARLELIO.Services.Data.Entities;
using Core.Common;
using Core.Common.Enumerations;

namespace Core.Service.Spitfire
{
    public partial class ResultHeaderService : HeaderedBaseService, IResultHeaderService
    {
        /// <summary>
        /// The origin window covers ids above startOriginId up to and including startOriginId +
        /// size. isDistanceResults picks distance over time as the metric for both filtering and
        /// ranking.
        /// </summary>
        public IList<ResultReportItem> GetXClosestDestinationResultReport(int resultHeaderId, int numberOfRecords, int startOriginId, int size, bool isDistanceResults, bool returnAccessibleResultsOnly, int ignoreValue)
        {
            int endOriginId = startOriginId + size;

            // The list is built inside this block, so every row is read before the context is
            // disposed.
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // The joins match composite keys. Origin on (OriginId, OriginHeaderId),
                // destination on (DestinationId, DestinationHeaderId), with the result's nullable
                // columns cast to int. For example, startOriginId 100 and size 50 give origins 101
                // to 150.
                var query = from r in dbContext.Results.Include(x => x.JourneyBreakDowns)
                            where r.ResultHeaderId == resultHeaderId &&
                            r.OriginId > startOriginId &&
                            r.OriginId <= endOriginId


                            join o in dbContext.Origins on new { OriginId = (int)r.OriginId, OriginHeaderId = (int)r.OriginHeaderId } equals new { OriginId = o.OriginId, OriginHeaderId = o.OriginHeaderId }

                            join d in dbContext.Destinations on new { DestinationId = (int)r.DestinationId, DestinationHeaderId = (int)r.DestinationHeaderId } equals new { DestinationId = d.DestinationId, DestinationHeaderId = d.DestinationHeaderId }

                            select new
                            {
                                ResultHeaderId = r.ResultHeaderId,
                                ResultId = r.ResultId,
                                OriginId = r.OriginId,
                                OriginName = o.Name,
                                OriginXCoord = o.XCoord,
                                OriginYCoord = o.YCoord,
                                DestinationId = d.DestinationId,
                                DestinationName = d.Name,
                                DestinationDescription = d.Description,
                                DestinationXCoord = d.XCoord,
                                DestinationYCoord = d.YCoord,
                                MatchedId = o.MatchId,
                                IsDirectWalk = r.IsDirectWalk,
                                TotalJourneyTime = r.TotalJourneyTime,
                                TotalJourneyDistance = r.TotalJourneyDistance,
                                BestVisitTime = r.BestVisitTime,
                                NumberOfInterchanges = r.NumberOfInterchanges,
                                TotalWaitingTime = r.TotalWaitingTime,
                                TotalWalkingTime = r.TotalWalkingTime,
                                JourneyBreakDowns = r.JourneyBreakDowns.ToList()
                            };

                //Filter for accessible results only
                if (returnAccessibleResultsOnly)
                {
                    // The ignore value is compared against the same metric used for ranking, so
                    // excluded rows can never take one of the top-N places.
                    if (!isDistanceResults)
                    {
                        query = query.Where(x => x.TotalJourneyTime != ignoreValue);
                    }
                    else
                    {
                        query = query.Where(x => x.TotalJourneyDistance != ignoreValue);
                    }
                }

                // Zero or a negative count applies no limit, so every matching row per origin is
                // returned.
                if (numberOfRecords > 0)
                {
                    // Each origin's rows are ordered ascending by the metric and the first
                    // numberOfRecords are kept. With 3, an origin with 10 destinations contributes
                    // its 3 smallest values.
                    query = isDistanceResults ? query.GroupBy(x => x.OriginId).SelectMany(g => g.OrderBy(x => x.TotalJourneyDistance).Take(numberOfRecords))
                                              : query.GroupBy(x => x.OriginId).SelectMany(g => g.OrderBy(x => x.TotalJourneyTime).Take(numberOfRecords));
                }

                // The final order is by origin then destination id, not by rank. AsEnumerable
                // moves the mapping into memory so the time-service calls run on loaded rows.
                // BestArrivalTime is BestVisitTime plus TotalJourneyTime, passed through
                // TimeUtils.AddMinutes and Round before formatting. IsDirectWalk shows "N/A" when
                // it is null or when journey time equals the ignore value. Missing waiting and
                // walking times become 0.
                return query.AsNoTracking().OrderBy(x => x.OriginId).ThenBy(x => x.DestinationId)
                    .AsEnumerable().Select(x => new ResultReportItem
                    {
                        DestinationDescription = x.DestinationDescription,
                        TotalJourneyTime = Math.Round(x.TotalJourneyTime.Value, 2),
                        TotalJourneyDistance = Math.Round(x.TotalJourneyDistance.Value, 2),
                        BestDepartureTime = x.BestVisitTime != null ? _tripTimeService.GetTimeString((short)x.BestVisitTime.Value) : string.Empty,
                        BestArrivalTime = x.BestVisitTime != null ? _tripTimeService.GetTimeString(TimeUtils.Round(TimeUtils.AddMinutes((int)x.BestVisitTime.Value, (float)x.TotalJourneyTime.Value))) : string.Empty,
                        DestinationId = x.DestinationId,
                        OriginId = x.OriginId.Value,
                        OriginYCoord = x.OriginYCoord.Value,
                        ResultId = x.ResultId,
                        OriginXCoord = x.OriginXCoord.Value,
                        DestinationName = x.DestinationName,
                        DestinationXCoord = x.DestinationXCoord,
                        OriginName = x.OriginName,
                        DestinationYCoord = x.DestinationYCoord,
                        IsDirectWalk = (x.IsDirectWalk != null && x.TotalJourneyTime != ignoreValue) ? x.IsDirectWalk.ToString() : "N/A",
                        ResultHeaderId = x.ResultHeaderId,
                        NumberOfInterchanges = x.NumberOfInterchanges.GetValueOrDefault(),
                        TotalWaitingTime = x.TotalWaitingTime == null ? 0 : Math.Round(x.TotalWaitingTime.Value, 2),
                        TotalWalkingTime = x.TotalWalkingTime == null ? 0 : Math.Round(x.TotalWalkingTime.Value, 2),
                        JourneyBreakDowns = x.JourneyBreakDowns,
                        MatchedId = x.MatchedId,
                    }).ToList();
            }
        }
    }
}

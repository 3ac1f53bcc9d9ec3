/*
 * Builds report data and labels for stored results. It has helpers that join result rows with
 * their origin and destination rows, keep one nearest destination per origin, and decide from a
 * header's stored enum strings whether it is distance-based or road-based. Those decisions choose
 * the cost and ignore column labels of a new report. Compare combines two values under a
 * comparison mode, and GetMinMax finds a range; both skip a sentinel "ignore" value.
 * GetResultReportQueryable uses the caller's context, while the header helpers open their own
 * context for the active project and dispose it before returning.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Contract.Data;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.ObservableObjects;
using Spitfire.Contract;
using GARLELIO.Services.Data.Contract.Entities;
using GARLELIO.Services.Data.Entities;
using Core.Common.Enumerations;
using Result = GARLELIO.Services.Data.Entities.Result;

namespace Core.Service.Spitfire
{
    public partial class ResultHeaderService : HeaderedBaseService, IResultHeaderService
    {

        /// <summary>
        /// Returns a deferred query, so nothing reaches the database until the caller enumerates
        /// it, and the passed context must not be disposed before then.
        /// </summary>
        private IQueryable<ResultReportContract> GetResultReportQueryable(ITRACCDbContext context, int resultHeaderId)
        {
            // The rows are only read to build report contracts, so change tracking is turned off.
            var resultsQueryable = context.Results.AsNoTracking()
                .Where(x => x.ResultHeaderId == resultHeaderId);

            // This is an inner join on the composite key of origin id and origin header id, so a
            // result without a matching origin row is left out of the report. The casts give both
            // key selectors anonymous types with the same member names and types, which Join needs
            // to match keys.
            var intermediate = resultsQueryable

                .Join(context.Origins, result => new { OriginId = (int)result.OriginId, OriginHeaderId = (int)result.OriginHeaderId },
                    origin => new { origin.OriginId, origin.OriginHeaderId },
                    (result, origin) => new
                    {
                        OriginName = origin.Name,
                        result.ResultHeaderId,
                        result.OriginId,
                        result.ResultId,
                        result.DestinationId,
                        result.OriginXCoord,
                        result.OriginYCoord,
                        result.TotalJourneyDistance,
                        result.TotalJourneyTime,
                        result.DestinationHeaderId
                    });



            // This second inner join adds the destination name, description and coordinates on the
            // composite key of destination id and destination header id. Origin coordinates still
            // come from the result row itself, not from the origin table.
            var report = intermediate.Join(context.Destinations, intermediate => new { DestinationId = (int)intermediate.DestinationId, DestinationHeaderId = (int)intermediate.DestinationHeaderId },
                destination => new { destination.DestinationId, destination.DestinationHeaderId }, (intermediate, destination) =>
                    new ResultReportContract
                    {
                        OriginName = intermediate.OriginName,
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
                        TotalJourneyTime = intermediate.TotalJourneyTime,
                    });


            return report;
        }

        /// <summary>
        /// As we allow multiple destinations per origin. We need to somehow filter the ones that we want to output to the result
        /// basically we only output 1 destination, for each origin.
        /// We determine what destination to use based on the time or distance value. We choose the one that has the least time or least distance.
        /// This approach will not work when we are not using distance or time as decay. It should be changed to a better approach that is
        /// based on separating accessibilityresults and pathresults. This will need to be done by the developer of spitfire kernal.
        /// Currently the service doesnt return those informations.
        /// </summary>
        /// <param name="results"></param>
        /// <param name="isTimeBase"></param>
        /// <returns></returns>
        private static List<Result> FilterResultByClosetDestination(IEnumerable<Result> results, bool isTimeBase)
        {
            // Groups by origin so that each origin yields exactly one result below.
            var groupResultBy_orginId = results.GroupBy(x => x.OriginId);
            var closestResults = groupResultBy_orginId.SelectMany(g =>
            {
                // Orders by time or distance, depending on the flag, and keeps the smallest.
                // OrderBy is stable, so ties keep the earlier row: for one origin with times 12, 9
                // and 9, the first row with 9 is kept.
                return g.OrderBy(result => isTimeBase ? result.TotalJourneyTime : result.TotalJourneyDistance).Take(1);
            });

            // Copies each kept row into a new Result. Members not set here keep their defaults,
            // and a null IsDirectWalk becomes false.
            var source = closestResults.Select(x =>
            {
                var result = new Result
                {
                    ResultHeaderId = x.ResultHeaderId,
                    ResultId = x.ResultId,
                    OriginHeaderId = x.OriginHeaderId,
                    OriginId = x.OriginId,
                    DestinationHeaderId = x.DestinationHeaderId,
                    DestinationId = x.DestinationId,
                    TotalJourneyWaitingTime = x.TotalJourneyWaitingTime,
                    TotalJourneyDistance = x.TotalJourneyDistance,
                    TotalJourneyTime = x.TotalJourneyTime,
                    IsDirectWalk = x.IsDirectWalk ?? false,
                    LocationString = x.LocationString,
                    OriginYCoord = x.OriginYCoord,
                    OriginXCoord = x.OriginXCoord
                };

                return result;
            });

            // ToList runs the lazy grouping, ordering and copying once and hands the caller a
            // materialised list.
            return source.ToList();
        }


        /// <summary>
        /// Builds a three-line text: both result names with the mode between them, then the local
        /// time, then the closest-destination flag.
        /// </summary>
        private static string GetDescription(ResultComparisonArgs args)
        {
            return $@"{args.SelectedResult1.Name} [ {args.ComparisonMode} ]  {args.SelectedResult2.Name} {Environment.NewLine} {DateTime.Now} {Environment.NewLine} {args.ReturnClosestDestinationOnly}";
        }

        /// <summary>
        /// Add and Subtract return the sentinel when either input equals ignoreValue; for example,
        /// with ignoreValue -1, Add(5, -1) gives -1. Max and Min skip this check, so Max(5, -1)
        /// gives 5 and Min(5, -1) gives -1. The int sentinel is widened to double for these
        /// equality tests.
        /// </summary>
        private static double Compare(double value1, double value2, ComparisonModes comparisonModes, int ignoreValue, bool reverse)
        {
            if ((value1 == ignoreValue || value2 == ignoreValue) && (comparisonModes == ComparisonModes.Add || comparisonModes == ComparisonModes.Subtract))
            {
                return ignoreValue;
            }

            switch (comparisonModes)
            {
                case ComparisonModes.Add:
                    return value1 + value2;
                case ComparisonModes.Subtract:
                    // With reverse set, the operands swap: value1 3 and value2 10 give 7 instead
                    // of -7.
                    return reverse ?  value2 - value1 : value1 - value2;
                case ComparisonModes.Max:
                    return value1 < value2 ? value2 : value1;
                case ComparisonModes.Min:
                    return value1 > value2 ? value2 : value1;
                default:
                    // Any mode not listed above falls back to the sentinel.
                    return ignoreValue;
            }


        }

        /// <summary>
        /// Sets the report's names and column labels from the header, with one context opened only
        /// for the two header-name lookups.
        /// </summary>
        private ResultReport InitiateResultReport(GARLELIO.Services.Data.Entities.ResultHeader resultHeader)
        {
            ResultReport resultReport;
            using (ITRACCDbContext context = DbContextFactory.CreateContextBasedonActiveProject())
            {

                var isDistanceResult = IsDistanceResult(resultHeader);
                var isRoadBase = IsRoadBaseResult(resultHeader);
                var isEnhanced = resultHeader.EnhancedOutput;

                resultReport = new ResultReport();
                resultReport.ResultHeaderName = resultHeader.Name;
                // First throws when no origin header or destination header matches the ids stored
                // on the result header.
                resultReport.OriginHeaderName = context.OriginHeaders.First(r => r.OriginHeaderId == resultHeader.OriginHeaderId).Name;
                resultReport.DestinationHeaderName = context.DestinationHeaders.First(r => r.DestinationHeaderId == resultHeader.DestinationHeaderId).Name;
                // Road-based or enhanced output carries both metrics, so it gets the combined
                // label and an empty ignore column. Otherwise a distance result labels its cost in
                // meters and ignores TotalJourneyTime, and a time result does the reverse.
                resultReport.CostColumnHeaderName = (isRoadBase || isEnhanced) ? "Distance(Meter), Time(Minute)" :
                    isDistanceResult ? "Distance(Meter)" : "Time(Minute)";
                resultReport.IgnoreColumnHeaderName = (isRoadBase || isEnhanced) ? string.Empty :
               isDistanceResult ? "TotalJourneyTime" : "TotalJourneyDistance";
            }

            return resultReport;
        }

        /// <summary>
        /// Loads the header by id and defers to the entity overload; First throws if the id does
        /// not exist.
        /// </summary>
        public bool IsDistanceResult(int resultHeaderId)
        {
            using (ITRACCDbContext context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var header = context.ResultHeaders.First(x => x.ResultHeaderId == resultHeaderId);
                return IsDistanceResult(header);
            }
        }

        public bool IsDistanceResult(AccessibilityType accessibilityType, CalculationType calculationType, CalculationMode calculationMode)
        {
            // Comparison mode counts as distance whatever the other two settings are.
            if (calculationMode == CalculationMode.Comparison)
            {
                return true;
            }

            // Only accessibility calculations can be distance-based, and only with the three
            // listed accessibility types; every other case is time-based.
            if (calculationType == CalculationType.Accessibility)
            {
                return accessibilityType == AccessibilityType.CrowDistance ||
                       accessibilityType == AccessibilityType.Distance ||
                       accessibilityType == AccessibilityType.Network;
            }

            return false;
        }

        private bool IsDistanceResult(GARLELIO.Services.Data.Entities.ResultHeader resultHeader)
        {
            // Parsing ignores case and throws on a name not in the enum. PTAL returns before the
            // other two strings are parsed, so a PTAL header never needs them to be parsable.
            var calculationMode = (CalculationMode)Enum.Parse(typeof(CalculationMode), resultHeader.CalculationMode, true);

            if (calculationMode == CalculationMode.PTAL)
                return false; ;

            var accessibilityType = (AccessibilityType)Enum.Parse(typeof(AccessibilityType), resultHeader.AccessibilityType, true);
            var calculationType = (CalculationType)Enum.Parse(typeof(CalculationType), resultHeader.CalculationType, true);

            return IsDistanceResult(accessibilityType, calculationType, calculationMode);
        }

        /// <summary>
        /// Determine whether this is a road base result
        /// by checking it is calculation type mode and accessibility type mode
        /// </summary>
        /// <param name="resultHeader"></param>
        /// <returns></returns>
        private bool IsRoadBaseResult(GARLELIO.Services.Data.Entities.ResultHeader resultHeader)
        {
            // Road-based requires Origin mode plus one of the three distance accessibility types.
            // Unlike IsDistanceResult, the calculation type is not checked here.
            var calculationMode = (CalculationMode)Enum.Parse(typeof(CalculationMode), resultHeader.CalculationMode, true);
            if (calculationMode != CalculationMode.Origin)
            {
                return false;
            }
            var accessibilityType = (AccessibilityType)Enum.Parse(typeof(AccessibilityType), resultHeader.AccessibilityType, true);
            return accessibilityType == AccessibilityType.CrowDistance ||
                accessibilityType == AccessibilityType.Distance ||
                accessibilityType == AccessibilityType.Network;
        }

        /// <summary>
        /// Passes the status straight to the shared header-flag setter for result headers;
        /// dbContext may be left null.
        /// </summary>
        public void SetStatus(RowStatus status, int headerId, ITRACCDbContext dbContext = null)
        {
            SetRecordHeaderFlag<GARLELIO.Services.Data.Entities.ResultHeader>(status, headerId, dbContext);
        }

        /// <summary>
        /// Returns the minimum and maximum of the values that are not exactly equal to ignoreValue.
        /// For example, [-1, 4, 2] with ignoreValue -1 gives (2, 4).
        /// </summary>
        private (double,double) GetMinMax(IEnumerable<double> results, double ignoreValue)
        {
            var min = Double.MaxValue;
            var max = Double.MinValue;
            foreach (var value in results.Where(x => x != ignoreValue))
            {
                if (value > max)
                {
                    max = value;
                }
                if (value < min)
                {
                    min = value;
                }
            }

            // If either bound is still at its starting extreme, no value survived the filter, as
            // with an empty input or one holding only sentinels, and that bound is set to
            // ignoreValue.
            if (min == Double.MaxValue)
            {
                min = ignoreValue;
            }

            if (max == Double.MinValue)
            {
                max = ignoreValue;
            }

            return (min, max);
        }
    }
}

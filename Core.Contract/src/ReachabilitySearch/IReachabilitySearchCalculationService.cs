/*
 * Declares the reachability search steps. The first filters destinations within a maximum travel
 * time from the timetable. The others take ReachabilitySearchResult lists such as the one it
 * returns, along with the same search parameters, and then save them as CSV, build contours, or
 * union polygons per travel-time level.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Core.Contract.Interfaces;
using Core.Contract.Spitfire.Args;
using NetTopologySuite.Geometries;

namespace Core.Contract.ReachabilitySearch
{
    public interface IReachabilitySearchCalculationService
    {
        Task<IList<ReachabilitySearchResult>> FilterDestinationWithinMaxTravelTimeFromTimeTable(ReachabilitySearchParams reachabilityParams, CancellationToken cancellationToken);
        Task SaveReachabilitySearchResultsCsv(ReachabilitySearchParams reachabilityParams, IEnumerable<ReachabilitySearchResult> reachabilityResults, CancellationToken cancellationToken);
        Task<IDataSource> GenerateContourReachability(ReachabilitySearchParams reachabilityParams, IEnumerable<ReachabilitySearchResult> reachabilityResults, ContourGeneratorArgs contourArgs, CancellationToken cancellationToken);
        /// <summary>
        /// Keyed by each travel-time level, each value the unioned geometry for that level.
        /// </summary>
        Dictionary<double, Geometry> GenerateCascadedUnionPolygonsWithTravelTime(List<ReachabilitySearchResult> stops, ReachabilitySearchParams searchParams, List<double> travelTimeLevels, CancellationToken cancellationToken);
    }
} 

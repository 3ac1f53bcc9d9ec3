/*
 * Measures how much of each census output area a stop's access area covers and attaches the
 * matched items of every category to the stop. Candidate output areas are found through an
 * STR-tree index of their envelopes, and each candidate is then checked with an exact
 * intersection. The index is cached in the service and shared between calls under a lock. It is
 * rebuilt only when a call passes a different first-category Items list by reference. The coverage
 * ratio is the intersection area divided by the output area's full area.
 */
using NetTopologySuite.Geometries;
using NetTopologySuite.Index.Strtree;
using PointMap.Geometry;
using Core.Contract.Extensions;
using Core.Contract.Services.TimeDistanceCatchment;
using Core.Contract.Spitfire;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Core.Common.Extensions;

namespace Core.Service.TimeDistanceCatchment
{
    public class CensusCoverCalculatorService : ICensusCoverCalculatorService
    {
        private readonly object _geometryIndexLock = new object();

        /// <summary>
        /// Built from the first category's output areas and rebuilt when a call passes other
        /// census data.
        /// </summary>
        private STRtree<CensusOutputArea> _geometryIndex;

        /// <summary>
        /// Holds the Items list that the cached index was built from. It is compared by reference,
        /// so changing that same list in place does not trigger a rebuild.
        /// </summary>
        private object _geometryIndexSource;

        public CatchmentCoveredStop GetCatchmentCoveredStop(RouteStopContract stop, MultiPolygon accessGeometry, IList<CensusCategory> censusCategories)
        {
            var stopResult = new CatchmentCoveredStop(stop, accessGeometry);

            UpdateIntersectionPercentage(stopResult, censusCategories);

            return stopResult;
        }

        /// <summary>
        /// Clears earlier results first, so a repeat call replaces them. With null or empty
        /// categories the stop ends up with no census results.
        /// </summary>
        public void UpdateIntersectionPercentage(CatchmentCoveredStop catchmentCoveredStop, IList<CensusCategory> censusCategories)
        {
            catchmentCoveredStop.ClearIntersectsArea();

            if (censusCategories == null || censusCategories.Any() == false)
                return;

            // CalculateCensusCategory is an iterator, so its work, including the index check, runs
            // as this loop enumerates it.
            foreach (var resultCategory in CalculateCensusCategory(catchmentCoveredStop.StopAccessBoundary, censusCategories))
            {
                catchmentCoveredStop.AddIntersectArea(resultCategory);
            }
        }

        private IEnumerable<CensusCategory> CalculateCensusCategory(MultiPolygon stopAccessBoundary, IList<CensusCategory> censusCategories)
        {
            STRtree<CensusOutputArea> geometryIndex;
            lock (_geometryIndexLock)
            {
                // Only the first category's output areas are indexed. Items of the other
                // categories are matched by CensusId against the coverage found here.
                var indexSource = censusCategories[0].Items;
                if (_geometryIndex == null || !ReferenceEquals(_geometryIndexSource, indexSource))
                {
                    _geometryIndex = GetGeometrySTRtree(indexSource.Select(x => x.OutputArea));
                    _geometryIndexSource = indexSource;
                }
                // The reference is copied under the lock, so the query below uses a complete index
                // even if another call swaps the field.
                geometryIndex = _geometryIndex;
            }

            var coveragePercentage = new Dictionary<int, double>(); //censusId,coveragePercentage

            // The envelope query returns areas whose bounding boxes overlap the boundary's box,
            // and the exact test is done below.
            var boundaryPolygons = geometryIndex.Query(stopAccessBoundary.EnvelopeInternal);
            foreach (var censusOutputArea in boundaryPolygons)
            {
                var intersectRes = stopAccessBoundary.Intersection(censusOutputArea.Geometry);
                if (!intersectRes.IsEmpty)
                {
                    // Example: an intersection of 250 m² with an output area of 1000 m² gives a
                    // ratio of 0.25. Add throws if two indexed areas share a CensusId.
                    var coverRatio = intersectRes.Area / censusOutputArea.Geometry.Area;
                    coveragePercentage.Add(censusOutputArea.CensusId, coverRatio);
                }
            }

            foreach (var categoryInfo in censusCategories)
            {
                // Each category is rebuilt so that only items whose output area intersects the
                // boundary are kept. Items with no coverage are dropped.
                var matchedCategoryItems = new CensusCategory(categoryInfo);
                var categoryItems = new List<CensusCategoryItem>();
                //range over the census values and calculate the coverage percentage
                foreach (var item in matchedCategoryItems.Items)
                {
                    if (coveragePercentage.TryGetValue(item.OutputArea.CensusId, out var percentCovered))
                    {
                        item.CalculatePercentCoverage(percentCovered);
                        categoryItems.Add(item);
                    }
                }

                matchedCategoryItems.Items = categoryItems;
                yield return matchedCategoryItems;
            }
        }

        /// <summary>
        /// Build must come after all inserts, because an NTS STRtree accepts no further inserts
        /// once it has been built.
        /// </summary>
        private STRtree<CensusOutputArea> GetGeometrySTRtree(IEnumerable<CensusOutputArea> outputAreas)
        {
            STRtree<CensusOutputArea> result = new STRtree<CensusOutputArea>();

            foreach (var area in outputAreas)
                result.Insert(area.Geometry.EnvelopeInternal, area);

            result.Build();

            return result;
        }
    }
}

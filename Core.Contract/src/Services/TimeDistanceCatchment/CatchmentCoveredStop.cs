/*
 * Tracks one route stop, its access boundary polygon and the census categories whose areas
 * intersect it. Categories are stored as deep copies made by the CensusCategory copy constructor,
 * so later edits to the caller's category do not reach this list.
 */
using Core.Contract.Spitfire;
using NetTopologySuite.Geometries;
using System.Collections.Generic;

namespace Core.Contract.Services.TimeDistanceCatchment
{
    public class CatchmentCoveredStop
    {
        private readonly List<CensusCategory> _allIntersectsArea;

        public CatchmentCoveredStop(RouteStopContract stop, MultiPolygon stopAccessBoundary)
        {
            _allIntersectsArea = new List<CensusCategory>();
            Stop = stop;
            StopAccessBoundary = stopAccessBoundary;
        }

        /// <summary>
        /// With no stop, StopId falls back to 0 while StopCode and StopName return null.
        /// </summary>
        public int StopId => Stop?.StopId ?? 0;
        public string StopCode => Stop?.StopCode;
        public string StopName => Stop?.StopName;
        public RouteStopContract Stop { get; }
        public MultiPolygon StopAccessBoundary { get; }
        public IReadOnlyList<CensusCategory> AllIntersectsArea => _allIntersectsArea;

        public void AddIntersectArea(CensusCategory censusCategory)
        {
            _allIntersectsArea.Add(new CensusCategory(censusCategory));
        }

        public void ClearIntersectsArea()
        {
            _allIntersectsArea.Clear();
        }
    }
}

/*
 * Builds a covered-stop record from a stop, its access MultiPolygon and census categories, and
 * updates intersection percentages on an existing record.
 */
using Core.Contract.Interfaces.Spitfire;
using NetTopologySuite.Geometries;
using System.Collections.Generic;

namespace Core.Contract.Services.TimeDistanceCatchment
{
    public interface ICensusCoverCalculatorService
    {
        void UpdateIntersectionPercentage(CatchmentCoveredStop catchmentCoveredStop, IList<CensusCategory> censusCategories);
        CatchmentCoveredStop GetCatchmentCoveredStop(Spitfire.RouteStopContract stop, MultiPolygon accessGeometry, IList<CensusCategory> censusCategories);
    }
}

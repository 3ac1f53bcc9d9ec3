/*
 * Grid metadata comes from a distance, or from a time with a walk speed. Grid points and a
 * boundary are computed around stops, and points with a grid width are turned into an access
 * MultiPolygon.
 */
using NetTopologySuite.Geometries;
using PointMap.Geometry;
using System.Collections.Generic;


namespace Core.Contract.Services.TimeDistanceCatchment
{
    public interface IGridPointCalculatorService
    {
        GridPointMetadata CalculateGridPointMetadata(double distanceCatchment);
        GridPointMetadata CalculateGridPointMetadata(double timeCatchment, double walkSpeed);
        MultiPolygon GetAccessGeometry(IList<PrivoraPoint> results, double gridWidth);
        (IList<PrivoraPoint> results, Geometry boundary) CalculateGridPoints(IList<Spitfire.RouteStopContract> stops, GridPointMetadata gridMetadata);
    }
}

/*
 * Works out the sample grid for walking catchments. It chooses the spacing and radius from the
 * catchment size, places grid points inside the union of circles around the stops, and merges
 * squares around reached points into an area. CatchmentCalculatorService calls a metadata method
 * first. It then feeds the points and union from CalculateGridPoints to the road calculation, and
 * finally passes each stop's reached points to GetAccessGeometry.
 */
using System.Collections.Generic;
using System.Linq;
using Core.Contract.Interfaces;
using Core.Contract.Services.TimeDistanceCatchment;
using Core.Contract.Spitfire;
using NetTopologySuite.Geometries;
using NetTopologySuite.Operation.Union;
using PointMap.Geometry;

namespace Core.Service.TimeDistanceCatchment
{
    public class GridPointCalculatorService : IGridPointCalculatorService
    {
        private readonly IGeometryService _geometryService;
        public GridPointCalculatorService(IGeometryService geometryService)
        {
            _geometryService = geometryService;
        }

        /// <summary>
        /// Larger catchments use a coarser spacing. Below 1000 the spacing is 10, from 1000 up to
        /// 5000 it is 50, and from 5000 up it is 100. For example, 2500 gives spacing 50 and radius
        /// 2500.
        /// </summary>
        public GridPointMetadata CalculateGridPointMetadata(double distanceCatchment)
        {
            int pointDistance;
            if (distanceCatchment < 1000)
            {
                pointDistance = 10;
            }
            else if (distanceCatchment >= 1000 && distanceCatchment < 5000)
            {
                pointDistance = 50;
            }
            else
            {
                pointDistance = 100;
            }

            return new GridPointMetadata(pointDistance, distanceCatchment);
        }

        public GridPointMetadata CalculateGridPointMetadata(double timeCatchment, double walkSpeed)
        {
            double CalculateRadius(double time)
            {
                // Divides the time by 60, then multiplies by the walk speed and by 1000. For
                // example, 30 and 5 give 30*5/60*1000 = 2500.
                return (time * walkSpeed / 60.0) * 1000.0;
            }

            // Uses the same banding as the distance overload, with cuts at 15 and 60, so 30 gives
            // a spacing of 50.
            int pointDistance;
            if (timeCatchment < 15)
            {
                pointDistance = 10;
            }
            else if (timeCatchment >= 15 && timeCatchment < 60)
            {
                pointDistance = 50;
            }
            else
            {
                pointDistance = 100;
            }

            return new GridPointMetadata(pointDistance, CalculateRadius(timeCatchment));
        }

        /// <summary>
        /// Requires at least one stop, since stops[0] seeds the union. Each further circle is
        /// unioned in turn, and the union is returned so that it can also bound the road features
        /// that are loaded.
        /// </summary>
        public (IList<PrivoraPoint> results, Geometry boundary) CalculateGridPoints(IList<RouteStopContract> stops, GridPointMetadata gridMetadata)
        {
            //Caclulate circle distance to within boundary
            RouteStopContract firstPoint = stops[0];
            Geometry unionCircle = _geometryService.CreateCircle(firstPoint.Point.XCoord, firstPoint.Point.YCoord, gridMetadata.EllipseRadius);
            foreach (RouteStopContract item in stops.Skip(1))
            {
                unionCircle = unionCircle.Union(_geometryService.CreateCircle(item.Point.XCoord, item.Point.YCoord, gridMetadata.EllipseRadius));
            }

            IList<PrivoraPoint> gridPoints = GetGridPoints(unionCircle, stops, gridMetadata.EllipseRadius, gridMetadata.PointDistance);

            return (gridPoints, unionCircle);
        }

        private IList<PrivoraPoint> GetGridPoints(Geometry boundary, IList<RouteStopContract> stops, double maxDistance, double gridSpacing)
        {
            List<PrivoraPoint> points = new List<PrivoraPoint>();

            Envelope envelope = boundary.EnvelopeInternal;
            double minX = envelope.MinX;
            double maxX = envelope.MaxX;
            double minY = envelope.MinY;
            double maxY = envelope.MaxY;
            Coordinate[] stopCoordinates = stops.Select(p => new Coordinate(p.Point.XCoord, p.Point.YCoord)).ToArray();

            // One coordinate instance is reused for every distance test; each kept point copies i
            // and j into its own PrivoraPoint.
            Coordinate coordinate = new Coordinate();
            int id = 1;
            // Steps across the union's envelope in gridSpacing increments from its minimum corner.
            // A point is kept only if it is strictly closer than maxDistance to some stop, so the
            // corners of the envelope outside every circle are left out. Kept points get ids
            // counting up from 1.
            for (double i = minX; i <= maxX; i += gridSpacing)
            {
                coordinate.X = i;

                for (double j = minY; j <= maxY; j += gridSpacing)
                {
                    coordinate.Y = j;

                    bool withInGridDistance = false;
                    for (int k = 0; k < stopCoordinates.Length; k++)
                    {
                        if (stopCoordinates[k].Distance(coordinate) < maxDistance)
                        {
                            withInGridDistance = true;
                            break;
                        }
                    }

                    if (withInGridDistance)
                    {
                        points.Add(new PrivoraPoint(i, j) { Id = id++ });
                    }
                }
            }

            return points;
        }

        public MultiPolygon GetAccessGeometry(IList<PrivoraPoint> results, double gridWidth)
        {
            // Fewer than three points yield null, which the caller turns into an empty area.
            if (results.Count < 3)
            {
                return null;
            }

            // Each point becomes a square of gridWidth, and CascadedPolygonUnion merges them all
            // at once. A single polygon is wrapped, and any other result is cast to MultiPolygon.
            Geometry union = CascadedPolygonUnion.Union(results.Select(x => (Geometry)_geometryService.CreateSquare(x.XCoord, x.YCoord, gridWidth)).ToList());
            if (!(union is Polygon polygon))
            {
                return (MultiPolygon)union;
            }

            return new MultiPolygon(new[] { polygon });
        }
    }
}

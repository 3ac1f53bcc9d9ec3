/*
 * Shrinks polygons until their WKT text is shorter than 1024 characters, and collapses geometry
 * collections into a single polygon. SimplifyPolygon returns short polygons unchanged. Outside
 * SRID 4326 it first rounds coordinates to two decimal places, and only a polygon that is still
 * too long goes through buffer-and-simplify with a growing tolerance. SimplifyAndConvertToPolygon
 * chains the union and the simplification.
 */
using Core.Contract.Extensions;
using Core.Contract.Interfaces.DataCutter.Services;
using NetTopologySuite.Geometries;
using NetTopologySuite.Operation.Union;
using NetTopologySuite.Precision;
using NetTopologySuite.Simplify;
using System;
using System.Linq;

namespace Core.Service.DataCutter.Services
{
    public class DataCutterGeometryService : IDataCutterGeometryService
    {
        private const int MaxLength = 1024;
        /// <summary>
        /// Approximate metres per degree at the equator, used to express the tolerance in degrees for 4326.
        /// </summary>
        private const double MetresPerDegree = 111320;
        /// <summary>
        /// A scale of 100 snaps coordinates to a 0.01 grid; for example, 123.4567 becomes 123.46.
        /// </summary>
        private PrecisionModel _precisionModel = new PrecisionModel(Math.Pow(10, 2));

        public Polygon SimplifyPolygon(Polygon polygon)
        {
            if (polygon.AsText().Length < MaxLength)
            {
                return polygon;
            }

            // Rounding is skipped for 4326 because 0.01 of a degree is about 0.01 × 111320 ≈ 1113
            // metres, far coarser than a metric grid.
            if (polygon.SRID != 4326)
            {
                polygon = ReduceCoordinatePrecision(polygon);

                if (polygon.AsText().Length < MaxLength)
                {
                    return polygon;
                }
            }
            
            return Simplify(polygon);
        }

        private Polygon Simplify(Polygon polygon)
        {
            Polygon simplifiedPolygon;
            // The division is on integers before the double conversion. A WKT length of 3500 gives
            // 3500 / 1024 = 3, which becomes 3 / 111320 ≈ 0.000027 degrees in 4326. Since Simplify
            // is reached only at a length of 1024 or more, the offset starts at 1 or above.
            double offset = polygon.AsText().Length / MaxLength;
            if (polygon.SRID == 4326)
            {
                // 4326 coordinates are in degrees, so the tolerance is converted from metres.
                offset /= MetresPerDegree;
            }
            var count = 1;
            do
            {
                // Each pass buffers the original polygon outward by count × offset and simplifies
                // it with the same tolerance. The tolerance grows in steps (3, 6, 9 for the
                // example above) until the WKT fits.
                simplifiedPolygon = TopologyPreservingSimplifier
                .Simplify(polygon.Buffer(count * offset), count * offset) as Polygon;
                count++;
            }
            while (simplifiedPolygon.AsText().Length > MaxLength);

            return simplifiedPolygon;
        }

        private Polygon ReduceCoordinatePrecision(Polygon polygon)
        {
            // Pointwise, so each coordinate is rounded and the polygon stays a polygon; the fixed
            // model stays on it, so that Simplify's buffer rounds too.
            return new GeometryPrecisionReducer(_precisionModel) { Pointwise = true, ChangePrecisionModel = true }.Reduce(polygon) as Polygon;
        }

        public Polygon ConvertToPolygon(GeometryCollection geometryCollection)
        {
            // A union of overlapping parts can come out as a single Polygon. Disjoint parts give a
            // non-polygon result, which goes on to the hull.
            var union = CascadedPolygonUnion.Union(geometryCollection.Geometries);

            if (union is Polygon polygon)
            {
                return polygon;
            }

            try
            {
                return (Polygon)union.ConvexHull();
            }
            catch
            {
                return (Polygon)union.Envelope;
            }
        }

        public Polygon SimplifyAndConvertToPolygon(GeometryCollection geometryCollection)
        {
            Polygon polygon = ConvertToPolygon(geometryCollection);
            return SimplifyPolygon(polygon);
        }
    }
}

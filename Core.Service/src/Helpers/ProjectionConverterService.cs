/*
 * Every shape conversion goes through Open, which creates a ProjectionConverter for the pair of
 * codes and opens it, then converts with ConvertToExternalProjection. NetTopologySuite geometries
 * are passed through well-known text to reach the engine's shapes and back. The collection
 * overloads convert items one at a time and return lists. The point overload instead changes the
 * given objects in place. The two checks on a projection use conversions to and from EPSG 4326,
 * and any exception during them means the projection is not supported.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Core.Contract.Interfaces.Spitfire;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO;
using PointMap.Geometry;
using ThinkGeo.Core;

namespace Core.Service.Helpers
{
    /// <summary>
    /// Converts geometries, shapes, features and points from one projection (EPSG code) to another
    /// through the map engine's <see cref="ProjectionConverter"/>; rasters and feature sources get a
    /// <see cref="GarlelioGdalProjectionConverter"/>, which they use as they are drawn. Equal
    /// projections leave everything as it is.
    /// </summary>
    public class ProjectionConverterService : IProjectionConverterService
    {
        public Geometry ReProjection(Geometry geometry, int internalProjection, int extenalProjection)
        {
            if (internalProjection == extenalProjection)
            {
                return geometry;
            }

            // The geometry goes to WKT, then to an engine shape, then is converted, then goes back
            // to WKT.
            var shape = ReProjection(BaseShape.CreateShapeFromWellKnownData(geometry.AsText()), internalProjection, extenalProjection);
            var projected = new WKTReader().Read(shape.GetWellKnownText());
            // The geometry read back from WKT carries no SRID of its own, so it is given the
            // target code here.
            projected.SRID = extenalProjection;
            return projected;
        }

        /// <summary>
        /// A projection is supported when a point can be converted from it to WGS 84.
        /// </summary>
        public Task<bool> IsProjectionSupportedAsync(int projection)
        {
            // No token is passed, so this check cannot be cancelled.
            return Task.Run(() =>
            {
                try
                {
                    // Any exception from opening or converting counts as unsupported.
                    Convert(new PointShape(0, 0), projection, 4326);
                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            });
        }

        /// <summary>
        /// A projection is in metres when one unit east of a point is about as far on the ground as
        /// one metre: it is measured through WGS 84 at a point of Great Britain.
        /// </summary>
        public async Task<bool> IsProjectionInMetreAsync(int projection)
        {
            if (!await IsProjectionSupportedAsync(projection))
            {
                return false;
            }

            return await Task.Run(() =>
            {
                // A point at longitude -1.5, latitude 52.5 is moved into the projection. Then that
                // point, and the point one unit east of it, are converted back to WGS 84.
                var origin = (PointShape)Convert(new PointShape(-1.5, 52.5), 4326, projection);
                var first = (PointShape)Convert(new PointShape(origin.X, origin.Y), projection, 4326);
                var second = (PointShape)Convert(new PointShape(origin.X + 1, origin.Y), projection, 4326);
                // The longitude difference in degrees times 111320 metres per degree, scaled by
                // the cosine of the latitude, gives the east-west distance on the ground. For EPSG
                // 4326 itself, one unit is one degree, about 111320 × 0.609 ≈ 67,770 m, so the
                // check fails.
                var metres = (second.X - first.X) * 111320 * Math.Cos(first.Y * Math.PI / 180);
                // Values between 0.5 m and 1.5 m per unit count as metres. Any north-south shift
                // between the two points is ignored.
                return Math.Abs(metres - 1) < 0.5;
            });
        }

        public T ReProjection<T>(T shape, int internalProjection, int externalProjection) where T : BaseShape
        {
            // The cast back to T relies on the conversion returning a shape of the same type as
            // its input.
            return internalProjection == externalProjection ? shape : (T)Convert(shape, internalProjection, externalProjection);
        }

        public IEnumerable<T> ReProjection<T>(IEnumerable<T> shapes, int internalProjection, int externalProjection) where T : BaseShape
        {
            // ToList converts every shape immediately rather than on later enumeration.
            return shapes.Select(shape => ReProjection(shape, internalProjection, externalProjection)).ToList();
        }

        public Feature ReProjection(Feature feature, int internalProjection, int externalProjection)
        {
            if (internalProjection == externalProjection)
            {
                return feature;
            }

            // Each call opens a new converter, so the collection overload opens one per feature.
            var converter = Open(internalProjection, externalProjection);
            return converter.ConvertToExternalProjection(feature);
        }

        public IEnumerable<Feature> ReProjection(IEnumerable<Feature> features, int internalProjection, int externalProjection)
        {
            return features.Select(feature => ReProjection(feature, internalProjection, externalProjection)).ToList();
        }

        /// <summary>
        /// Moves the points' own coordinates into the external projection and returns the same
        /// points.
        /// </summary>
        public IEnumerable<T> ApplyProjection<T>(IEnumerable<T> privoraPoints, int internalProjection, int externalProjection, CancellationToken cancellationToken = default) where T : PrivoraPoint
        {
            // The points are listed first, so the same instances are returned whether or not they
            // are converted.
            var points = privoraPoints.ToList();
            if (internalProjection == externalProjection)
            {
                return points;
            }

            var converter = Open(internalProjection, externalProjection);
            foreach (var point in points)
            {
                cancellationToken.ThrowIfCancellationRequested();
                var projected = (PointShape)converter.ConvertToExternalProjection(new PointShape(point.XCoord, point.YCoord));
                point.XCoord = projected.X;
                point.YCoord = projected.Y;
            }

            return points;
        }

        /// <summary>
        /// When the codes are equal, the converter is set to null, which clears any converter set
        /// earlier.
        /// </summary>
        public void ApplyProjection(FeatureSource featureSource, int internalProjection, int externalProjection)
        {
            featureSource.ProjectionConverter = internalProjection == externalProjection
                ? null
                : new GarlelioGdalProjectionConverter(internalProjection, externalProjection);
        }

        public void ApplyProjection(RasterSource rasterSource, int internalProjection, int externalProjection)
        {
            rasterSource.ProjectionConverter = internalProjection == externalProjection
                ? null
                : new GarlelioGdalProjectionConverter(internalProjection, externalProjection);
        }

        private static BaseShape Convert(BaseShape shape, int internalProjection, int externalProjection)
        {
            return Open(internalProjection, externalProjection).ConvertToExternalProjection(shape);
        }

        /// <summary>
        /// A ProjectionConverter must be opened before it can convert.
        /// </summary>
        private static ProjectionConverter Open(int internalProjection, int externalProjection)
        {
            var converter = new ProjectionConverter(internalProjection, externalProjection);
            converter.Open();
            return converter;
        }
    }
}

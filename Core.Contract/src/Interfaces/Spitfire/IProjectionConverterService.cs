using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using NetTopologySuite.Geometries;
using PointMap.Geometry;
using ThinkGeo.Core;

namespace Core.Contract.Interfaces.Spitfire
{
    /// <summary>
    /// Projection Converter
    /// </summary>
    public interface IProjectionConverterService
    {
        /// <summary>
        /// Converts a NetTopologySuite geometry between the two projections given as codes.
        /// </summary>
        Geometry ReProjection(Geometry geometry, int internalProjection, int extenalProjection);

        /// <summary>
        /// Asks asynchronously whether the projection code can be used for conversion.
        /// </summary>
        Task<bool> IsProjectionSupportedAsync(int projection);

        /// <summary>
        /// Asks whether the projection's units are metres, which matters where distances are read
        /// straight from coordinates.
        /// </summary>
        Task<bool> IsProjectionInMetreAsync(int projection);

        /// <summary>
        /// Converts shape to internal projection
        /// </summary>
        T ReProjection<T>(T shape, int internalProjection, int externalProjection) where T : BaseShape;

        /// <summary>
        /// Converts shapes to internal projection
        /// </summary>
        IEnumerable<T> ReProjection<T>(IEnumerable<T> shapes, int internalProjection, int externalProjection) where T : BaseShape;

        /// <summary>
        /// Converts a feature to internal projection
        /// </summary>
        Feature ReProjection(Feature feature, int internalProjection, int externalProjection);

        /// <summary>
        /// Converts each feature in the sequence to the internal projection.
        /// </summary>
        IEnumerable<Feature> ReProjection(IEnumerable<Feature> features, int internalProjection, int externalProjection);

        /// <summary>
        /// Applies projection to privora points
        /// </summary>
        IEnumerable<T> ApplyProjection<T>(IEnumerable<T> privoraPoints, int internalProjection, int externalProjection, CancellationToken cancellationToken = default) where T : PrivoraPoint;

        /// <summary>
        /// Applies projection in Place to FeatureSource
        /// </summary>
        void ApplyProjection(FeatureSource featureSource, int internalProjection, int externalProjection);

        /// <summary>
        /// Applies projection in Place to RasterSource
        /// </summary>
        void ApplyProjection(RasterSource rasterSource, int internalProjection, int externalProjection);
    }
}

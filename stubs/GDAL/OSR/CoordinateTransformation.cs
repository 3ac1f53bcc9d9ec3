// Stand-in for the GDAL bindings' OSGeo.OSR.CoordinateTransformation (GDAL is not served by the
// NuGet registry this project uses): transforms points between two SpatialReferences with the
// served ProjNET.
using System;
using ProjNet.CoordinateSystems.Transformations;

namespace OSGeo.OSR
{
    public class CoordinateTransformation : IDisposable
    {
        private readonly MathTransform _transform;

        public CoordinateTransformation(SpatialReference source, SpatialReference target)
        {
            _transform = new CoordinateTransformationFactory()
                .CreateFromCoordinateSystems(source.CoordinateSystem, target.CoordinateSystem)
                .MathTransform;
        }

        /// <summary>
        /// Transforms the first count points in place.
        /// </summary>
        public void TransformPoints(int count, double[] x, double[] y, double[] z)
        {
            for (var i = 0; i < count; i++)
            {
                _transform.Transform(ref x[i], ref y[i], ref z[i]);
            }
        }

        public void Dispose()
        {
        }
    }
}

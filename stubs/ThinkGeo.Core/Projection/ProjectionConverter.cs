// Stands in for ThinkGeo.Core's ProjectionConverter (the ThinkGeo map engine, which no registry serves).
// Shapes and features are taken apart into vertices, converted by the ...Core methods and put back together.
// The base converter hands the vertices on to ProjNET; it knows the coordinate systems in EpsgDefinitions.
// Subclasses (the program's GDAL converter) override the ...Core methods.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using NetTopologySuite.Geometries;
using ProjNet.CoordinateSystems.Transformations;

namespace ThinkGeo.Core
{
    [Serializable]
    public class ProjectionConverter
    {
        [NonSerialized]
        private MathTransform _toExternal;
        [NonSerialized]
        private MathTransform _toInternal;

        public ProjectionConverter()
        {
        }

        public ProjectionConverter(int internalEpsg, int externalEpsg)
        {
            InternalProjection = new Projection(internalEpsg);
            ExternalProjection = new Projection(externalEpsg);
        }

        public Projection InternalProjection { get; set; }

        public Projection ExternalProjection { get; set; }

        public bool IsOpen { get; private set; }

        public void Open()
        {
            OpenCore();
            IsOpen = true;
        }

        public BaseShape ConvertToExternalProjection(BaseShape baseShape)
        {
            return Convert(baseShape, ConvertToExternalProjectionCore);
        }

        public BaseShape ConvertToInternalProjection(BaseShape baseShape)
        {
            return Convert(baseShape, ConvertToInternalProjectionCore);
        }

        public Feature ConvertToExternalProjection(Feature feature)
        {
            return new Feature(ConvertToExternalProjection(feature.GetShape()), feature.Id, feature.ColumnValues);
        }

        public Feature ConvertToInternalProjection(Feature feature)
        {
            return new Feature(ConvertToInternalProjection(feature.GetShape()), feature.Id, feature.ColumnValues);
        }

        /// <summary>
        /// Forgets the transforms of an earlier opening; the ProjNET transforms are made when vertices are first
        /// converted, so a subclass that converts them itself needs none.
        /// </summary>
        protected virtual void OpenCore()
        {
            _toExternal = null;
            _toInternal = null;
        }

        protected virtual Collection<Vertex> ConvertToExternalProjectionCore(IEnumerable<Vertex> vertices)
        {
            PrepareTransforms();
            return Transform(_toExternal, vertices);
        }

        protected virtual Collection<Vertex> ConvertToInternalProjectionCore(IEnumerable<Vertex> vertices)
        {
            PrepareTransforms();
            return Transform(_toInternal, vertices);
        }

        /// <summary>Images are only passed through where both projections are the same; the stand-in warps none.</summary>
        protected virtual RasterProjectionResult ConvertToExternalProjectionCore(GeoImage image, RectangleShape imageExtent, RectangleShape targetExtent, int width, int height)
        {
            if (!SameProjection())
            {
                throw new NotSupportedException("The map engine stand-in does not reproject images; a converter that does overrides this method.");
            }

            return new RasterProjectionResult(image, imageExtent);
        }

        private BaseShape Convert(BaseShape baseShape, Func<IEnumerable<Vertex>, Collection<Vertex>> convert)
        {
            CheckOpen();
            if (baseShape is RectangleShape rectangle)
            {
                var corners = convert(new[]
                {
                    new Vertex(rectangle.UpperLeftPoint.X, rectangle.UpperLeftPoint.Y), new Vertex(rectangle.LowerRightPoint.X, rectangle.UpperLeftPoint.Y),
                    new Vertex(rectangle.LowerRightPoint.X, rectangle.LowerRightPoint.Y), new Vertex(rectangle.UpperLeftPoint.X, rectangle.LowerRightPoint.Y)
                });
                return new RectangleShape(corners.Min(v => v.X), corners.Max(v => v.Y), corners.Max(v => v.X), corners.Min(v => v.Y));
            }

            var geometry = baseShape.ToGeometry();
            var coordinates = geometry.Coordinates;
            var converted = convert(coordinates.Select(c => new Vertex(c.X, c.Y)));
            var index = 0;
            geometry.Apply(new CoordinateFilter(c =>
            {
                c.X = converted[index].X;
                c.Y = converted[index].Y;
                index++;
            }));
            geometry.GeometryChanged();
            return BaseShape.FromGeometry(geometry);
        }

        private void PrepareTransforms()
        {
            // When both projections are the same, the vertices are copied unchanged and
            // EpsgDefinitions is never consulted, so any code or proj string works. Otherwise only
            // the three codes EpsgDefinitions holds can be converted, where ThinkGeo's converter
            // handles far more.
            if (_toExternal != null || SameProjection())
            {
                return;
            }

            var transformation = new CoordinateTransformationFactory().CreateFromCoordinateSystems(
                EpsgDefinitions.CoordinateSystemOf(InternalProjection), EpsgDefinitions.CoordinateSystemOf(ExternalProjection));
            _toInternal = transformation.MathTransform.Inverse();
            _toExternal = transformation.MathTransform;
        }

        private bool SameProjection()
        {
            return InternalProjection.Srid > 0 ? InternalProjection.Srid == ExternalProjection.Srid : InternalProjection.ProjString == ExternalProjection.ProjString;
        }

        private static Collection<Vertex> Transform(MathTransform transform, IEnumerable<Vertex> vertices)
        {
            if (transform == null)
            {
                return new Collection<Vertex>(vertices.ToList());
            }

            return new Collection<Vertex>(vertices.Select(v =>
            {
                var (x, y) = transform.Transform(v.X, v.Y);
                return new Vertex(x, y);
            }).ToList());
        }

        private void CheckOpen()
        {
            if (!IsOpen)
            {
                throw new InvalidOperationException("The ProjectionConverter is not open. Call Open() first.");
            }
        }

        private sealed class CoordinateFilter : ICoordinateFilter
        {
            private readonly Action<Coordinate> _action;

            internal CoordinateFilter(Action<Coordinate> action)
            {
                _action = action;
            }

            public void Filter(Coordinate coord)
            {
                _action(coord);
            }
        }
    }

    /// <summary>A projection named by its EPSG code or its proj string.</summary>
    [Serializable]
    public class Projection
    {
        public Projection(int srid)
        {
            Srid = srid;
        }

        public int Srid { get; }

        public string ProjString { get; set; }
    }

    [Serializable]
    public class RasterProjectionResult
    {
        public RasterProjectionResult(GeoImage image, RectangleShape imageExtent)
        {
            Image = image;
            ImageExtent = imageExtent;
        }

        public GeoImage Image { get; }

        public RectangleShape ImageExtent { get; }
    }

    public static class ValidatorHelper
    {
        public static void CheckObjectIsNotNull(object objectToTest, string parameterName)
        {
            if (objectToTest == null)
            {
                throw new ArgumentNullException(parameterName);
            }
        }
    }

    /// <summary>GDAL's native libraries are not part of the map engine stand-in, so there is nothing to configure.</summary>
    public static class GdalConfig
    {
        public static void ConfigureGdal()
        {
        }
    }
}

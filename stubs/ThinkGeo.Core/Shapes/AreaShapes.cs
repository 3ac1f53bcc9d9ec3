// Stands in for ThinkGeo.Core's area shapes (the ThinkGeo map engine, which no registry serves).
// Polygons keep their NetTopologySuite geometry: the callers only read them whole.
using System;
using System.Collections.ObjectModel;
using System.Linq;
using NetTopologySuite.Geometries;

namespace ThinkGeo.Core
{
    /// <summary>
    /// ThinkGeo's PolygonShape exposes OuterRing and InnerRings, and its MultipolygonShape has a
    /// Polygons collection. These shapes offer no way to read or edit their rings or parts, only
    /// the geometry as a whole.
    /// </summary>
    [Serializable]
    public class PolygonShape : AreaBaseShape
    {
        private Polygon _polygon = s_factory.CreatePolygon();

        internal override Geometry ToGeometry()
        {
            return _polygon.Copy();
        }

        internal override void LoadFrom(Geometry geometry)
        {
            _polygon = (Polygon)Expect<Polygon>(geometry).Copy();
        }
    }

    [Serializable]
    public class MultipolygonShape : AreaBaseShape
    {
        private MultiPolygon _multiPolygon = s_factory.CreateMultiPolygon();

        internal override Geometry ToGeometry()
        {
            return _multiPolygon.Copy();
        }

        internal override void LoadFrom(Geometry geometry)
        {
            _multiPolygon = (MultiPolygon)Expect<MultiPolygon>(geometry).Copy();
        }
    }

    /// <summary>An axis-aligned rectangle given by its upper left and lower right corners.</summary>
    [Serializable]
    public class RectangleShape : AreaBaseShape
    {
        public RectangleShape(double minX, double maxY, double maxX, double minY)
        {
            UpperLeftPoint = new PointShape(minX, maxY);
            LowerRightPoint = new PointShape(maxX, minY);
        }

        /// <summary>The bounding box of the shape the well-known text describes.</summary>
        public RectangleShape(string wellKnownText)
        {
            LoadFrom(ReadWellKnownText(wellKnownText));
        }

        internal RectangleShape(Envelope envelope)
            : this(envelope.MinX, envelope.MaxY, envelope.MaxX, envelope.MinY)
        {
        }

        public PointShape UpperLeftPoint { get; private set; }

        public PointShape LowerRightPoint { get; private set; }

        public double Width => LowerRightPoint.X - UpperLeftPoint.X;

        public double Height => UpperLeftPoint.Y - LowerRightPoint.Y;

        public PointShape GetCenterPoint()
        {
            return new PointShape((UpperLeftPoint.X + LowerRightPoint.X) / 2, (UpperLeftPoint.Y + LowerRightPoint.Y) / 2);
        }

        public PolygonShape ToPolygon()
        {
            var polygon = new PolygonShape();
            polygon.LoadFrom(ToGeometry());
            return polygon;
        }

        internal override Geometry ToGeometry()
        {
            // The ring is built corner by corner so that a rectangle of no width or height stays a polygon.
            double minX = UpperLeftPoint.X, maxY = UpperLeftPoint.Y, maxX = LowerRightPoint.X, minY = LowerRightPoint.Y;
            return s_factory.CreatePolygon(new[]
            {
                new Coordinate(minX, maxY), new Coordinate(maxX, maxY), new Coordinate(maxX, minY), new Coordinate(minX, minY), new Coordinate(minX, maxY)
            });
        }

        internal override void LoadFrom(Geometry geometry)
        {
            var envelope = geometry.EnvelopeInternal;
            UpperLeftPoint = new PointShape(envelope.MinX, envelope.MaxY);
            LowerRightPoint = new PointShape(envelope.MaxX, envelope.MinY);
        }
    }

    [Serializable]
    public class GeometryCollectionShape : BaseShape
    {
        public Collection<BaseShape> Shapes { get; } = new Collection<BaseShape>();

        internal override Geometry ToGeometry()
        {
            return s_factory.CreateGeometryCollection(Shapes.Select(s => s.ToGeometry()).ToArray());
        }

        internal override void LoadFrom(Geometry geometry)
        {
            Shapes.Clear();
            foreach (var part in Expect<GeometryCollection>(geometry).Geometries)
            {
                Shapes.Add(FromGeometry(part));
            }
        }
    }
}

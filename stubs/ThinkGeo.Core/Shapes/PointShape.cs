// Stands in for ThinkGeo.Core's PointShape and MultipointShape (the ThinkGeo map engine, which no registry serves).
using System;
using System.Collections.ObjectModel;
using System.Linq;
using NetTopologySuite.Geometries;

namespace ThinkGeo.Core
{
    [Serializable]
    public class PointShape : PointBaseShape
    {
        public PointShape()
        {
        }

        public PointShape(double x, double y)
        {
            X = x;
            Y = y;
        }

        public PointShape(Vertex vertex)
            : this(vertex.X, vertex.Y)
        {
        }

        public PointShape(string wellKnownText)
        {
            LoadFrom(ReadWellKnownText(wellKnownText));
        }

        /// <summary>
        /// Only X and Y are held here, while ThinkGeo's PointShape also carries a Z value.
        /// </summary>
        public double X { get; set; }

        public double Y { get; set; }

        internal override Geometry ToGeometry()
        {
            return s_factory.CreatePoint(new Coordinate(X, Y));
        }

        internal override void LoadFrom(Geometry geometry)
        {
            var point = Expect<Point>(geometry);
            X = point.X;
            Y = point.Y;
        }
    }

    [Serializable]
    public class MultipointShape : PointBaseShape
    {
        public Collection<PointShape> Points { get; } = new Collection<PointShape>();

        internal override Geometry ToGeometry()
        {
            return s_factory.CreateMultiPoint(Points.Select(p => (Point)p.ToGeometry()).ToArray());
        }

        internal override void LoadFrom(Geometry geometry)
        {
            var multiPoint = Expect<MultiPoint>(geometry);
            Points.Clear();
            foreach (Point point in multiPoint.Geometries)
            {
                Points.Add(new PointShape(point.X, point.Y));
            }
        }
    }
}

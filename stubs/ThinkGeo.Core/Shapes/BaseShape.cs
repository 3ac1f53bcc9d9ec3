// Stands in for ThinkGeo.Core's BaseShape (the ThinkGeo map engine, which no registry serves).
// Shapes keep ThinkGeo's members; well-known text/binary and geometry work is handed on to NetTopologySuite.
using System;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO;
using NetTopologySuite.Operation.Distance;

namespace ThinkGeo.Core
{
    [Serializable]
    public abstract class BaseShape
    {
        internal static readonly GeometryFactory s_factory = new GeometryFactory();

        public static BaseShape CreateShapeFromWellKnownData(string wellKnownText)
        {
            return FromGeometry(new WKTReader().Read(wellKnownText));
        }

        public string GetWellKnownText()
        {
            return new WKTWriter().Write(ToGeometry());
        }

        public RectangleShape GetBoundingBox()
        {
            return new RectangleShape(ToGeometry().EnvelopeInternal);
        }

        /// <summary>
        /// The shortest line from this shape to the target: its first vertex lies on this shape, the second on the
        /// target. Distances are planar, in the units of the coordinates.
        /// </summary>
        public MultilineShape GetShortestLineTo(BaseShape targetShape, GeographyUnit shapeUnit)
        {
            var points = DistanceOp.NearestPoints(ToGeometry(), targetShape.ToGeometry());
            var result = new MultilineShape();
            result.Lines.Add(new LineShape(new[] { new Vertex(points[0].X, points[0].Y), new Vertex(points[1].X, points[1].Y) }));
            return result;
        }

        public MultilineShape GetShortestLineTo(Feature targetFeature, GeographyUnit shapeUnit)
        {
            return GetShortestLineTo(targetFeature.GetShape(), shapeUnit);
        }

        internal abstract Geometry ToGeometry();

        internal abstract void LoadFrom(Geometry geometry);

        internal static BaseShape FromGeometry(Geometry geometry)
        {
            BaseShape shape;
            switch (geometry)
            {
                case Point _:
                    shape = new PointShape();
                    break;
                case LineString _:
                    shape = new LineShape();
                    break;
                case Polygon _:
                    shape = new PolygonShape();
                    break;
                case MultiPoint _:
                    shape = new MultipointShape();
                    break;
                case MultiLineString _:
                    shape = new MultilineShape();
                    break;
                case MultiPolygon _:
                    shape = new MultipolygonShape();
                    break;
                case GeometryCollection _:
                    shape = new GeometryCollectionShape();
                    break;
                default:
                    throw new NotSupportedException("Geometry type " + geometry.GeometryType + " is not supported.");
            }

            shape.LoadFrom(geometry);
            return shape;
        }

        internal static Geometry ReadWellKnownText(string wellKnownText)
        {
            return new WKTReader().Read(wellKnownText);
        }

        /// <summary>Casts a geometry read for a shape of a given type, refusing a geometry of another type.</summary>
        internal T Expect<T>(Geometry geometry) where T : Geometry
        {
            if (geometry is T expected)
            {
                return expected;
            }

            throw new ArgumentException("The geometry is a " + geometry.GeometryType + ", which a " + GetType().Name + " cannot hold.");
        }
    }

    [Serializable]
    public abstract class PointBaseShape : BaseShape
    {
    }

    [Serializable]
    public abstract class AreaBaseShape : BaseShape
    {
        /// <summary>
        /// Area of the shape in the given unit. Coordinates in metres or feet are measured on the plane; in
        /// decimal degrees on the sphere that lengths are measured on.
        /// </summary>
        public double GetArea(GeographyUnit shapeUnit, AreaUnit returningUnit)
        {
            var geometry = ToGeometry();
            var squareMetres = shapeUnit == GeographyUnit.DecimalDegree
                ? Units.SphericalSquareMetres(geometry)
                : geometry.Area * Units.MetresPer(shapeUnit) * Units.MetresPer(shapeUnit);
            return squareMetres / Units.SquareMetresPer(returningUnit);
        }
    }

    [Serializable]
    public abstract class LineBaseShape : BaseShape
    {
        /// <summary>
        /// Length of the line in the given unit. Coordinates in metres or feet are measured on the plane; in
        /// decimal degrees along great circles.
        /// </summary>
        public double GetLength(GeographyUnit shapeUnit, DistanceUnit returningUnit)
        {
            var geometry = ToGeometry();
            double metres = 0;
            if (shapeUnit == GeographyUnit.DecimalDegree)
            {
                for (var i = 0; i < geometry.NumGeometries; i++)
                {
                    var coordinates = geometry.GetGeometryN(i).Coordinates;
                    for (var j = 1; j < coordinates.Length; j++)
                    {
                        metres += Units.GreatCircleMetres(coordinates[j - 1], coordinates[j]);
                    }
                }
            }
            else
            {
                metres = geometry.Length * Units.MetresPer(shapeUnit);
            }

            return metres / Units.MetresPer(returningUnit);
        }
    }
}

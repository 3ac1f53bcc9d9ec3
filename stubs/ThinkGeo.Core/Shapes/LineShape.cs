// Stands in for ThinkGeo.Core's LineShape and MultilineShape (the ThinkGeo map engine, which no registry serves).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using NetTopologySuite.Geometries;
using NetTopologySuite.LinearReferencing;

namespace ThinkGeo.Core
{
    [Serializable]
    public class LineShape : LineBaseShape
    {
        public LineShape()
        {
        }

        public LineShape(IEnumerable<Vertex> vertices)
        {
            foreach (var vertex in vertices)
            {
                Vertices.Add(vertex);
            }
        }

        public LineShape(string wellKnownText)
        {
            LoadFrom(ReadWellKnownText(wellKnownText));
        }

        public Collection<Vertex> Vertices { get; } = new Collection<Vertex>();

        /// <summary>
        /// The part of this line between the points where the two given points fall onto it, running from the
        /// first to the second.
        /// </summary>
        public LineBaseShape GetLineOnALine(PointShape startPointShape, PointShape endPointShape)
        {
            var line = ToGeometry();
            var indexedLine = new LengthIndexedLine(line);
            var start = indexedLine.Project(new Coordinate(startPointShape.X, startPointShape.Y));
            var end = indexedLine.Project(new Coordinate(endPointShape.X, endPointShape.Y));
            return (LineBaseShape)FromGeometry(indexedLine.ExtractLine(start, end));
        }

        internal override Geometry ToGeometry()
        {
            return s_factory.CreateLineString(Vertices.Select(v => new Coordinate(v.X, v.Y)).ToArray());
        }

        internal override void LoadFrom(Geometry geometry)
        {
            var line = Expect<LineString>(geometry);
            Vertices.Clear();
            foreach (var coordinate in line.Coordinates)
            {
                Vertices.Add(new Vertex(coordinate.X, coordinate.Y));
            }
        }
    }

    [Serializable]
    public class MultilineShape : LineBaseShape
    {
        public MultilineShape()
        {
        }

        /// <summary>Reads a multi line string; a single line string becomes a multiline of one line.</summary>
        public MultilineShape(string wellKnownText)
        {
            LoadFrom(ReadWellKnownText(wellKnownText));
        }

        public Collection<LineShape> Lines { get; } = new Collection<LineShape>();

        internal override Geometry ToGeometry()
        {
            return s_factory.CreateMultiLineString(Lines.Select(l => (LineString)l.ToGeometry()).ToArray());
        }

        internal override void LoadFrom(Geometry geometry)
        {
            Lines.Clear();
            if (geometry is LineString)
            {
                var single = new LineShape();
                single.LoadFrom(geometry);
                Lines.Add(single);
                return;
            }

            foreach (var line in Expect<MultiLineString>(geometry).Geometries)
            {
                var lineShape = new LineShape();
                lineShape.LoadFrom(line);
                Lines.Add(lineShape);
            }
        }
    }
}

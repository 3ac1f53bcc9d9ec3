/*
 * Lays a grid of square tiles over a polygon's bounding box, starting at its minimum corner, and
 * keeps the tiles that reach the polygon. GenerateTiles steps by the tile size plus one, leaving a
 * one-unit gap, and returns whole rectangles. GenerateTilesInside steps by exactly the tile size
 * and returns each tile clipped to the polygon.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Core.Contract.Interfaces.DataCutter.Services;
using NetTopologySuite.Geometries;

namespace Core.Service.DataCutter.Services
{
    public class TileGeneratorService : ITileGeneratorService
    {
        public IList<RectangleF> GenerateTiles(Polygon boundary, float tileSize)
        {
            List<RectangleF> tiles = new List<RectangleF>();
            Envelope env = boundary.EnvelopeInternal;

            // With tileSize 10 and MinX 0, columns start at 0, 11, 22 and so on.
            float offsent = tileSize + 1;

            // A row or column starts while its origin is at most the envelope maximum, so the last
            // tiles can extend past the envelope.
            for (double x = env.MinX; x <= env.MaxX; x += offsent)
            {
                for (double y = env.MinY; y <= env.MaxY; y += offsent)
                {
                    // Float keeps about seven significant digits, so large projected coordinates
                    // are rounded here.
                    RectangleF rect = new RectangleF((float)x, (float)y, tileSize, tileSize);
                    // RectangleF Top is y and Bottom is y plus tileSize; the ring repeats its
                    // first point to close.
                    Polygon poly = new Polygon(new LinearRing(new Coordinate[] {
                                                new Coordinate(rect.Left, rect.Top),
                                                new Coordinate(rect.Right, rect.Top),
                                                new Coordinate(rect.Right, rect.Bottom),
                                                new Coordinate(rect.Left, rect.Bottom),
                                                new Coordinate(rect.Left, rect.Top)
                                                }));

                    if (poly.Intersects(boundary))
                    {
                        tiles.Add(rect);
                    }
                }
            }

            return tiles;
        }

        public IList<Polygon> GenerateTilesInside(Polygon boundary, float tileSize)
        {
            List<Polygon> tiles = new List<Polygon>();
            Envelope env = boundary.EnvelopeInternal;
            // A tileSize of zero or less never moves x forward, so tileSize must be positive.
            float offsent = tileSize;
            for (double x = env.MinX; x <= env.MaxX; x += offsent)
            {
                for (double y = env.MinY; y <= env.MaxY; y += offsent)
                {
                    RectangleF rect = new RectangleF((float)x, (float)y, tileSize, tileSize);
                    Polygon poly = new Polygon(new LinearRing(new Coordinate[] {
                                                new Coordinate(rect.Left, rect.Top),
                                                new Coordinate(rect.Right, rect.Top),
                                                new Coordinate(rect.Right, rect.Bottom),
                                                new Coordinate(rect.Left, rect.Bottom),
                                                new Coordinate(rect.Left, rect.Top)
                                                }));

                    // The intersection can be a polygon, a multi-polygon, or lines and points
                    // where the tile only touches an edge. Only polygon parts are kept, so
                    // edge-only contact adds nothing. Multi-polygons are GeometryCollection
                    // subtypes, so the second branch catches them.
                    var data = boundary.Intersection(poly);
                    if (!data.IsEmpty)
                    {
                        if (data is Polygon)
                        {
                            tiles.Add((Polygon)data);
                        }
                        else if (data is GeometryCollection)
                        {
                            tiles.AddRange(((GeometryCollection)data).OfType<Polygon>());
                        }
                    }
                }
            }
            return tiles;
        }
    }
}

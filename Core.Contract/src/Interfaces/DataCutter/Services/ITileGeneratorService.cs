/*
 * Splits a polygon boundary into tiles of a given float size, returned either as RectangleF values
 * or as polygons.
 */
using System.Collections.Generic;
using System.Drawing;
using NetTopologySuite.Geometries;

namespace Core.Contract.Interfaces.DataCutter.Services
{
    public interface ITileGeneratorService
    {
        IList<RectangleF> GenerateTiles(Polygon boundary, float tileSize);

        IList<Polygon> GenerateTilesInside(Polygon boundary, float tileSize);
    }
}

using NetTopologySuite.Geometries;

namespace Core.Contract.Interfaces
{
    /// <summary>
    /// Builds polygons approximating shapes around a centre point.
    /// </summary>
    public interface IGeometryService
    {
        /// <summary>
        /// Creates a polygon surrounding a circle.
        /// </summary>
        /// <param name="x">X coordinate.</param>
        /// <param name="y">Y coordinate.</param>
        /// <param name="radius">Circle radius.</param>
        /// <returns>Polygon</returns>
        Polygon CreateCircle(double x, double y, double radius);
        /// <summary>
        /// Creates a polygon surrounding a square.
        /// </summary>
        /// <param name="centerX">X coordinate.</param>
        /// <param name="centerY">Y coordinate.</param>
        /// <param name="width">Total width of the square, rooted based on the center.</param>
        /// <returns>Polygon</returns>
        Polygon CreateSquare(double centerX, double centerY, double width);

    }
}

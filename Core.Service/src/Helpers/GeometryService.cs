/*
 * Builds simple NetTopologySuite polygons around a center point: a circle approximated by
 * buffering a point, and an axis-aligned square made from its four corners.
 */
using System;
using NetTopologySuite;
using NetTopologySuite.Geometries;
using Core.Contract.Interfaces;

namespace Core.Service.Helpers;

/// <inheritdoc />
public class GeometryService : IGeometryService
{
   /// <inheritdoc />
   public Polygon CreateCircle(double x, double y, double radius)
   {
      // Create a GeometryFactory
      var factory = NtsGeometryServices.Instance.CreateGeometryFactory();

      // Create a Point (center)
      var center = factory.CreatePoint(new Coordinate(x, y));
      // Buffering uses the default settings, which approximate the circle with straight segments
      // (eight per quadrant).
      var buffer = center.Buffer(radius);
      return (Polygon)buffer;
   }

   /// <inheritdoc />
   public Polygon CreateSquare(double centerX, double centerY, double width)
   {
      var factory = NtsGeometryServices.Instance.CreateGeometryFactory();
      var halfWidth = width / 2;
      // The half-height equals the half-width, so the sides are equal; for example, center (10,10)
      // and width 4 give corners from (8,8) to (12,12).
      var halfHeight = width / 2;

      var topLeft = new Coordinate(centerX - halfWidth, centerY - halfHeight);
      var topRight = new Coordinate(centerX + halfWidth, centerY - halfHeight);
      var bottomRight = new Coordinate(centerX + halfWidth, centerY + halfHeight);
      var bottomLeft = new Coordinate(centerX - halfWidth, centerY + halfHeight);

      // The first corner is repeated because a polygon's outer ring must be closed.
      var coordinates = new[] { topLeft, topRight, bottomRight, bottomLeft, topLeft }; // Closing the polygon
      return factory.CreatePolygon(coordinates);
   }
}

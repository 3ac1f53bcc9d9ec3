/*
 * Converts a NetTopologySuite geometry to a ThinkGeo BaseShape by writing it as WKT and parsing
 * that text back.
 */
using System;
using Core.Contract.Helpers;
using NetTopologySuite.Geometries;
using ThinkGeo.Core;

namespace Core.Service.Helpers;

/// <inheritdoc />
public class GeometryBaseShapConverter : IGeometryBaseShapConverter
{
   /// <inheritdoc />
   public BaseShape ConvertToBaseShape(NetTopologySuite.Geometries.Geometry geometry)
   {
      try
      {
         var         wkt   = geometry.AsText();
         return BaseShape.CreateShapeFromWellKnownData(wkt);
      }
      catch (NotSupportedException ex)
      {
         // The geometry type is added to the NotSupportedException message. Any other exception,
         // including one from a null geometry, is wrapped in a plain Exception, and the original
         // is kept as the inner exception.
         throw new NotSupportedException("Geometry type " + geometry.GeometryType + " is not supported.", ex);
      }
      catch (Exception ex)
      {
         throw new Exception("An error occurred while converting the geometry: " + ex.Message, ex);
      }
   }
}

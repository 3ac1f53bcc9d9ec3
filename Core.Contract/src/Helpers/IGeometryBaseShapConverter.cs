/*
 * Converts a NetTopologySuite Geometry into a ThinkGeo BaseShape.
 */
using ThinkGeo.Core;

namespace Core.Contract.Helpers
{
    public interface IGeometryBaseShapConverter
    {
        BaseShape ConvertToBaseShape(NetTopologySuite.Geometries.Geometry geometry);
    }
}

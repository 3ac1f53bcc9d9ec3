/*
 * Declares polygon simplification and conversion of a GeometryCollection to a single Polygon, with
 * a variant that also simplifies.
 */
using NetTopologySuite.Geometries;

namespace Core.Contract.Interfaces.DataCutter.Services
{
    public interface IDataCutterGeometryService
    {
        Polygon SimplifyPolygon(Polygon polygon);

        Polygon SimplifyAndConvertToPolygon(GeometryCollection geometryCollection);

        Polygon ConvertToPolygon(GeometryCollection geometryCollection);
    }
}

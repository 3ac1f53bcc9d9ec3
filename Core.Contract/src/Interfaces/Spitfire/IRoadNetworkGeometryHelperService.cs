/*
 * Exposes a precision model and geometry factory, and a generic method that returns the same
 * geometry type it is given.
 */
using NetTopologySuite.Geometries;

namespace Core.Contract.Interfaces.Spitfire
{
    public interface IRoadNetworkGeometryHelperService
    {
        PrecisionModel PrecisionModel { get; }
        GeometryFactory GeometryFactory { get; }
        T ReduceDecimalPoint<T>(T geometry) where T : Geometry;
    }
}

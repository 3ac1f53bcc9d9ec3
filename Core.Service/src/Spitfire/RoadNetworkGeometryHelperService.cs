/*
 * Rounds geometries to a fixed five-decimal grid and exposes that grid's precision model and a
 * factory built on it; both are static, so every instance shares them.
 */
using Core.Contract.Interfaces.Spitfire;
using NetTopologySuite.Geometries;
using NetTopologySuite.Precision;
using System;

namespace Core.Service.Spitfire
{
    public class RoadNetworkGeometryHelperService : IRoadNetworkGeometryHelperService
    {
        private const int NumberOfDecimalPoints = 5;
        /// <summary>
        /// The scale is 10^5 = 100000, so coordinates snap to steps of 0.00001; for example,
        /// 12.3456789 becomes 12.34568.
        /// </summary>
        private static readonly PrecisionModel s_precisionModel = new PrecisionModel(Math.Pow(10, NumberOfDecimalPoints));
        private static readonly GeometryFactory s_geometryFactory = new GeometryFactory(s_precisionModel);

        public T ReduceDecimalPoint<T>(T geometry) where T : Geometry
        {
            return (T)GeometryPrecisionReducer.Reduce(geometry, s_precisionModel);
        }

        public PrecisionModel PrecisionModel { get { return s_precisionModel; } }

        public GeometryFactory GeometryFactory { get { return s_geometryFactory; } }
    }
}

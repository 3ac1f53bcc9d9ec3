/*
 * Declares builders of contour and thematic map layers, each returning an IDataSource from
 * IContourGeneratorArgs and input values. The contour and reachability builders are asynchronous,
 * while the two thematic builders are synchronous and generic over the point value type.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Core.Contract.Controls.Notification;
using NetTopologySuite.Geometries;
using ThinkGeo.Core;

namespace Core.Contract.Interfaces.Contour.Services
{
    public interface IContourGenerator
    {
        /// <summary>
        /// Values are keyed by PointShape within a bounding box; the column name defaults to
        /// ContourAreaValue and busyMessage to null.
        /// </summary>
        Task<IDataSource> GeneratorContourVisual(IContourGeneratorArgs args, IDictionary<PointShape, double> pointValues, RectangleShape boundingBox,
            string contourValueColumnName = "ContourAreaValue",
            CancellationToken cancellationToken = default(CancellationToken),
            IBusyMessage busyMessage = null );

        /// <summary>
        /// The range and value variants share one signature and differ only in name.
        /// </summary>
        IDataSource GeneratorThematicVisualRangeFilter<T>(IContourGeneratorArgs args, IDictionary<PointShape, T> pointValues,
            string valueColumnName, CancellationToken cancellationToken = default(CancellationToken));

        IDataSource GeneratorThematicVisualValueFilter<T>(IContourGeneratorArgs args, IDictionary<PointShape, T> pointValues,
            string valueColumnName, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes geometries keyed by a double value in place of point values.
        /// </summary>
        Task<IDataSource> GeneratorReachabilityVisual(IContourGeneratorArgs args, Dictionary<double, Geometry> reachabilityLayers,
            string contourValueColumnName = "ContourAreaValue",
            CancellationToken cancellationToken = default(CancellationToken));
    }
}

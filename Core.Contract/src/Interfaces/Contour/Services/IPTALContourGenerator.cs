/*
 * Declares two IDataSource builders. One is an asynchronous contour over double values keyed by
 * PointShape within a bounding box. The other is a synchronous thematic layer over
 * BaseVisualReportItem values.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Core.Contract.Spitfire;
using ThinkGeo.Core;

namespace Core.Contract.Interfaces.Contour.Services
{
    public interface IPTALContourGenerator
    {
        Task<IDataSource> GeneratorContourVisual(IContourGeneratorArgs args, Dictionary<PointShape, double> pointValues, RectangleShape boundingBox, CancellationToken cancellationToken = default(CancellationToken));

        IDataSource GeneratorThematicVisual(IContourGeneratorArgs args,
            IEnumerable<BaseVisualReportItem> pointValues, CancellationToken cancellationToken = default(CancellationToken));
    }
}

/*
 * Declares building a catchment asynchronously from parameters and a busy message, and turning a
 * list of covered stops into a ThinkGeo in-memory feature layer under given projection arguments.
 */
using ThinkGeo.Core;
using NetTopologySuite.Geometries;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Core.Contract.Spitfire;
using Core.Contract.Params;
using Core.Contract.Controls.Notification;

namespace Core.Contract.Services.TimeDistanceCatchment
{
    public interface ICatchmentCalculatorService
    {
        Task<CatchmentResult> CreateCatchmentAsync(IBusyMessage busyMessage, CatchmentParams catchmentParams, CancellationToken cancellationToken);
        InMemoryFeatureLayer GetFeatureLayer(IList<CatchmentCoveredStop> catchmentCoveredStops, ProjectionArgs projectionArgs);
    }

}

/*
 * Declares a headered PTAL result exporter. It takes the extent and grid size, an index value for
 * each origin id, and a finish call, with optional cancellation.
 */
using Core.Contract.Interfaces.Spitfire;
using System.Threading;
using GARLELIO.Services.Data.Entities;

namespace Core.Service.Spitfire.PTAL
{
    public interface IExportPTALResult : IHeaderedService
    {
        PTALResultHeaders PTALResultHeader { get; }

        void UpdateExtentAndGridSize(string extent, int gridSize);
        void Write(int originId, double index, CancellationToken cancellationToken = default);
        void Finish(CancellationToken cancellationToken = default);
    }
}

/*
 * A data processor whose export runs asynchronously from ExporterArgs to ExporterCompletedArgs,
 * with cancellation defaulting to none.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Core.Contract.Interfaces
{
    public interface IExporter: IDataProcessor
    {
        Task<Core.Contract.IExporter.ExporterCompletedArgs> ExportAsync(Core.Contract.IExporter.ExporterArgs args, CancellationToken cancellationToken = default(CancellationToken));
    }
}

using System;
using System.Threading;
using System.Threading.Tasks;
using Core.Contract.Interfaces.DataCutter.Services.Models.Args;

namespace Core.Contract.Interfaces.DataCutter.Services.Importers
{
    /// <summary>
    /// This is the base class for DataCutter importers which are also known as "offline DataCutters".
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public interface IDataCutterImporterService<T> where T : Models.Args.BaseImporterArgs
    {
        /// <summary>
        /// Raised as a job moves through its stages.
        /// </summary>
        event EventHandler<Models.Args.DataCutterProgressEventArgs> ImportProgress;

        /// <summary>
        /// Downloads the and export asynchronous.
        /// </summary>
        /// <param name="importerArgs">The importer arguments.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>The count of the downloaded items.</returns>
        Task<int> DownloadAndExportAsync(T importerArgs, CancellationToken cancellationToken);
    }
}

using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Core.Contract.Interfaces.DataCutter.Api.Requests;

namespace Core.Contract.Interfaces.DataCutter.Services
{
    /// <summary>
    /// Downloads WFS data and reports progress through ProgressChanged.
    /// </summary>
    public interface IWfsService
    {
        event EventHandler<Models.WfsProgressEventArgs> ProgressChanged;

        /// <summary>
        /// Requests a geographical data (zipped set of gml files which further needs extraction) from WFS based on the provided parameters
        /// </summary>
        /// <param name="wfsRequestParameters">Request parameters defining details about the requested data</param>
        /// <param name="cancellationToken">Stops awaiting for the result</param>
        /// <remarks>Streaming byte mode is used to download and store request results</remarks>
        /// <returns>Stream containing zipped geographical data</returns>
        Task<Stream> GetAsync(WfsRequestParameters wfsRequestParameters, CancellationToken cancellationToken);
    }
}

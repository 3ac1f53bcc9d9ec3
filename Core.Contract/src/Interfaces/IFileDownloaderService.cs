using System;
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Core.Contract.Interfaces
{
    /// <summary>
    /// Token refresh and HTTP failures are delegated to the caller's callbacks.
    /// </summary>
    public interface IFileDownloaderService
    {
        /// <summary>
        /// Downloads the file as data stream.
        /// </summary>
        /// <param name="url">The URL.</param>
        /// <param name="exportStream">The export stream.</param>
        /// <param name="token">The token.</param>
        /// <param name="onDownloadProgress">The on download progress.</param>
        /// <param name="onTokenExpiration">The on token expiration.</param>
        /// <param name="onHttpException">The on HTTP exception.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>The file name</returns>
        Task<string> DownloadFileAsync(string url, Stream exportStream, string token = null, Action<double> onDownloadProgress = null,
            Func<Task<string>> onTokenExpiration = null,
            Func<HttpRequestException, Task<bool>> onHttpException = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}

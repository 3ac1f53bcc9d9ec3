/*
 * Fetches WFS responses as streams, whether the server answers at once or sets up a deferred job.
 * A direct answer is returned as it arrives. A deferred answer is polled every ten seconds until
 * it completes, and then the result file is downloaded into a temporary file, which is returned
 * rewound. ProgressChanged reports each stage: sending, accepted, downloading and complete. Disk
 * and network failures during download ask the user whether to retry, and an expired login is
 * renewed through the unauthorized handler.
 */
using Core.Contract.Cache.Models;
using Core.Contract.Exceptions;
using Core.Contract.Extensions;
using Core.Contract.Helpers;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.DataCutter;
using Core.Contract.Interfaces.DataCutter.Api;
using Core.Contract.Interfaces.DataCutter.Api.Exceptions;
using Core.Contract.Interfaces.DataCutter.Api.Requests;
using Core.Contract.Interfaces.DataCutter.Api.Results;
using Core.Contract.Interfaces.DataCutter.Services;
using Core.Contract.Interfaces.DataCutter.Services.Models;
using System;
using System.IO;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows;
using Core.Contract.Data.IO;
using Core.Contract.Interfaces.Mvvm;
using Core.Service.DataCutter.Api;

namespace Core.Service.DataCutter.Services
{
    public class WfsService : IWfsService
    {
        private const string ApiServiceIssueMessage = "It looked like we couldn't get your data, please try again. If you continue to see this message please contact support.";
        private const string NetworkIssueMessage = "It seems there is an issue in connecting to our server. Please check your connection and then click on 'Yes' to try again.";
        private const string DiskSpaceIssueMessage = "There is not enough space on the disk to download the file. Please free up some space and then click on 'Yes' to try again.";

        private readonly IWfsApiService _wfsApiService;
        private readonly IDeferredRequestApiService _deferredRequestApiService;
        private readonly IFileDownloaderService _fileDownloaderService;
        private readonly IMemoryCacheService _memoryCacheService;
        private readonly IFileService _fileService;
        private readonly IDataCutterUnauthorizedHandlerService _unauthorizedHandlerService;
        private readonly IDisplayMessageService _displayMessageService;
        private readonly IDataCutterLogService _dataCutterLogService;
        /// <summary>
        /// Milliseconds to wait before each progress poll.
        /// </summary>
        private readonly int _progressTimer = 10000;

        public WfsService(
            IWfsApiService wfsApiService,
            IDeferredRequestApiService deferredRequestApiService,
            IFileDownloaderService fileDownloaderService,
            IMemoryCacheService memoryCacheService,
            IFileService fileService,
            IDataCutterUnauthorizedHandlerService unauthorizedHandlerService,
            IDisplayMessageService displayMessageService,
            IDataCutterLogService dataCutterLogService)
        {
            _wfsApiService = wfsApiService;
            _deferredRequestApiService = deferredRequestApiService;
            _fileDownloaderService = fileDownloaderService;
            _memoryCacheService = memoryCacheService;
            _fileService = fileService;
            _unauthorizedHandlerService = unauthorizedHandlerService;
            _displayMessageService = displayMessageService;
            _dataCutterLogService = dataCutterLogService;
        }

        /// <summary>
        /// The caller owns the returned stream and must dispose it. For a deferred request it is an
        /// open temporary file.
        /// </summary>
        public async Task<Stream> GetAsync(WfsRequestParameters wfsRequestParameters, System.Threading.CancellationToken cancellationToken)
        {
            var result = await _wfsApiService.Get(wfsRequestParameters, cancellationToken);
            if (!result.IsDeferredRequest)
            {
                // Direct answers jump straight to Complete at 100, with no intermediate progress.
                ProgressChanged?.Invoke(this, new WfsProgressEventArgs(WfsProgressStatusEnum.Complete, 100));
                return result.ResponseStream;
            }

            return await GetDeferredRequestStream(result.DeferredRequestId, cancellationToken);
        }

        private async Task<Stream> GetDeferredRequestStream(string deferredRequestId, System.Threading.CancellationToken cancellationToken)
        {
            // A fresh id used only to group this request's log lines.
            var logId = Guid.NewGuid();
            var deferredRequestStatus = DeferredRequestStatus.None;
            string downloadUrl = string.Empty;
            // Polling has no limit on attempts, so it ends only on completion, on failure, on
            // cancellation, or on an exception other than ApiException.
            while (deferredRequestStatus != DeferredRequestStatus.Complete)
            {
                cancellationToken.ThrowIfCancellationRequested();
                // The delay comes before the first poll too, so a deferred request waits at least
                // ten seconds.
                await Task.Delay(_progressTimer, cancellationToken);
                try
                {
                    var progressModel = await _deferredRequestApiService.GetProgressAsync(deferredRequestId, cancellationToken);
                    deferredRequestStatus = progressModel.Status;
                    downloadUrl = progressModel.DownloadUrl;
                    // A failed job is raised with the user-facing support message instead of the
                    // server's details.
                    if (deferredRequestStatus == DeferredRequestStatus.Fail)
                    {
                        throw new CoreGenericException(ApiServiceIssueMessage);
                    }

                    // None is reported as SendingRequest, and any other status as RequestAccepted.
                    // That includes Complete, which gets one RequestAccepted event before the loop
                    // exits.
                    ProgressChanged?.Invoke(this, new WfsProgressEventArgs(deferredRequestStatus == DeferredRequestStatus.None ? WfsProgressStatusEnum.SendingRequest : WfsProgressStatusEnum.RequestAccepted, progressModel.Progress));
                }
                catch (ApiException ex)
                {
                    _dataCutterLogService.LogProcessError(logId, ex);
                }
            }

            _dataCutterLogService.LogProcessInformation(logId, downloadUrl, "Download URL");
            // The server's URL is rebuilt into the order address before downloading.
            return await TryDownloadAsync(ChangeDownloadUrl(downloadUrl));
        }

        public event EventHandler<WfsProgressEventArgs> ProgressChanged;

        /// <summary>
        /// Each attempt creates a new temporary file. On failure that file is closed and deleted
        /// before the exception goes up or a retry starts.
        /// </summary>
        private async Task<Stream> TryDownloadAsync(string downloadUrl)
        {
            Stream stream = null;
            string tempPath = null;
            try
            {
                tempPath = Path.GetTempFileName();
                stream = _fileService.Create(tempPath);
                await _fileDownloaderService.DownloadFileAsync(downloadUrl, stream, GetToken(), OnDownloadProgress, OnUnauthorizedAccess, OnDonwloadException);
                // Rewinds so the caller reads from the start of the downloaded data.
                stream.Seek(0, SeekOrigin.Begin);
                ProgressChanged?.Invoke(this, new WfsProgressEventArgs(WfsProgressStatusEnum.Complete, 100));
                return stream;
            }
            catch (IOException ex) when (ex.HResult == -2147024784)
            {
                ReleaseTempFile(stream, tempPath);
                if (_displayMessageService.ShowQuestion(DiskSpaceIssueMessage, string.Empty, MessageBoxButton.YesNo, MessageBoxImage.Warning) == MessageBoxResult.Yes)
                {
                    return await TryDownloadAsync(downloadUrl);
                }

                throw;
            }
            catch
            {
                ReleaseTempFile(stream, tempPath);
                throw;
            }
        }

        private void ReleaseTempFile(Stream stream, string tempPath)
        {
            stream?.Dispose();
            if (tempPath != null && _fileService.Exists(tempPath))
            {
                _fileService.Delete(tempPath);
            }
        }

        private void OnDownloadProgress(double progress)
        {
            ProgressChanged?.Invoke(this, new WfsProgressEventArgs(WfsProgressStatusEnum.Downloading, progress));
        }

        /// <summary>
        /// Callback for an unauthorized download. It returns a new token after a successful
        /// re-login, and null otherwise.
        /// </summary>
        private async Task<string> OnUnauthorizedAccess()
        {
            return (await _unauthorizedHandlerService.TryLoginAgain(null))
                ? GetToken()
                : null;
        }

        /// <summary>
        /// Callback for network errors. It returns whether the user answered Yes to the retry
        /// prompt.
        /// </summary>
        private Task<bool> OnDonwloadException(HttpRequestException ex)
        {
            return Task.FromResult(_displayMessageService.ShowQuestion(NetworkIssueMessage, string.Empty, MessageBoxButton.YesNo, MessageBoxImage.Warning) == MessageBoxResult.Yes);
        }

        /// <summary>
        /// Takes the first two GUID-shaped substrings of the URL, matched case-insensitively and in
        /// order, and formats them into the order address as {0} and {1}. A URL with fewer than two
        /// matches throws ArgumentOutOfRangeException.
        /// </summary>
        private string ChangeDownloadUrl(string url)
        {
            var matchIds = Regex.Matches(url, "[a-f0-9]{8}-[a-f0-9]{4}-[a-f0-9]{4}-[a-f0-9]{4}-[a-f0-9]{12}", RegexOptions.IgnoreCase);

            return string.Format(DataCutterApiAddress.GetOrder, matchIds[0], matchIds[1]);
        }

        /// <summary>
        /// Reads the cached DataCutter token each time, so a token refreshed after re-login is
        /// picked up.
        /// </summary>
        private string GetToken()
        {
            return _memoryCacheService.Get<DataCutterTokenCacheItem>().Token.ToUnsecureString();
        }
    }
}

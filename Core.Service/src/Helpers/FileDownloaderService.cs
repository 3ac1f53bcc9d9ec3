/*
 * Downloads a URL into a caller-supplied stream and returns the server-provided file name. A first
 * headers-only GET learns the size, range support and name. The stream is then sized in advance
 * and filled either in 10 MB byte ranges or with one full GET. Every request goes through
 * SafeGetAsync, which retries after a refreshed bearer token on 401, or when the caller's callback
 * allows it after an HttpRequestException. EnsureResponseMessage turns non-success statuses into
 * ApiException so they reach that retry logic.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.DataCutter.Api.Exceptions;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;

namespace Core.Service.Helpers
{
    public class FileDownloaderService : IFileDownloaderService
    {
        private readonly IHttpClientFactory _httpClientFactory;
        /// <summary>
        /// 10 × 1024 × 1024 = 10,485,760 bytes per range request.
        /// </summary>
        private readonly long _chunkSize = 10 * 1024 * 1024; // 10MB

        public FileDownloaderService(IHttpClientFactory httpClientFactory)
        {
            _httpClientFactory = httpClientFactory;
        }

        public async Task<string> DownloadFileAsync(string url,
                                                    Stream exportStream,
                                                    string token = null,
                                                    Action<double> onDownloadProgress = null,
                                                    Func<Task<string>> onTokenExpiration = null,
                                                    Func<HttpRequestException,Task<bool>> onHttpException = null,
                                                    CancellationToken cancellationToken = default)
        {
            // The bearer header set here may later be replaced on this same client by SafeGetAsync
            // after a token refresh.
            using var client = this._httpClientFactory.CreateClient();

            if (!string.IsNullOrEmpty(token))
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);

            onDownloadProgress?.Invoke(0);

            // This first request is a full GET, but only its headers are read before the response
            // is disposed.
            var (rangeSupported, fileSize, fileName) = await this.GetDownloadInformation(client, url, onTokenExpiration, onHttpException, cancellationToken);
            // A null or zero size skips the resize. Otherwise the stream is presized and must
            // support SetLength.
            if (fileSize > 0)
                exportStream.SetLength(fileSize.Value);
            // Ranged download needs both a positive known size and an Accept-Ranges value of
            // "bytes". Otherwise the whole body is fetched in one request.
            if (rangeSupported && fileSize > 0)
                await this.DownloadWhenRangeSupported(client, url, exportStream, fileSize.Value, onDownloadProgress, onTokenExpiration, onHttpException, cancellationToken);
            else
                await this.DownloadWhenRangeNotSupported(client, url, exportStream, onTokenExpiration, onHttpException, cancellationToken);

            // The unranged path reports no intermediate progress, so it jumps from 0 to 100.
            onDownloadProgress?.Invoke(100);

            // Null when the response had no Content-Disposition name.
            return fileName;
        }

        private async Task DownloadWhenRangeSupported(HttpClient client, 
                                                      string fileUrl, 
                                                      Stream stream, 
                                                      long totalFileSize,
                                                      Action<double> onDonwloadProgress,
                                                      Func<Task<string>> onTokenExpiration,
                                                      Func<HttpRequestException,Task<bool>> onHttpException,
                                                      CancellationToken cancellationToken)
        {
            long totalDownloaded = 0;

            while (totalDownloaded < totalFileSize)
            {
                var rangeStart = totalDownloaded;
                // Range ends are inclusive. For 26,214,400 bytes the ranges are 0–10,485,759,
                // 10,485,760–20,971,519 and 20,971,520–26,214,399, the last one being 5,242,880
                // bytes.
                var rangeEnd = Math.Min(totalDownloaded + this._chunkSize - 1, totalFileSize - 1);

                // The position is captured before the attempt, so a retry seeks back and
                // overwrites a partly written chunk instead of appending after it.
                var streamPosition = stream.Position;

                await SafeGetAsync(client, onTokenExpiration, onHttpException, async () =>
                {
                    stream.Seek(streamPosition, SeekOrigin.Begin);

                    using var request = new HttpRequestMessage(HttpMethod.Get, fileUrl);
                    request.Headers.Range = new RangeHeaderValue(rangeStart, rangeEnd);
                    using (var response = await client.SendAsync(request, HttpCompletionOption.ResponseHeadersRead, cancellationToken))
                    {
                        this.EnsureResponseMessage(response);

                        using var responseStream = await response.Content.ReadAsStreamAsync();

                        await responseStream.CopyToAsync(stream);

                        return true;
                    }
                });

                // Progress advances by the requested range length. For the example above, the
                // first chunk reports 10,485,760 × 100 / 26,214,400 = 40.
                totalDownloaded += rangeEnd - rangeStart + 1;

                onDonwloadProgress?.Invoke((totalDownloaded * 100d) / totalFileSize);
            }
        }

        private async Task DownloadWhenRangeNotSupported(HttpClient client, 
                                                         string fileUrl, 
                                                         Stream stream, 
                                                         Func<Task<string>> onTokenExpiration,
                                                         Func<HttpRequestException,Task<bool>> onHttpException,
                                                         CancellationToken cancellationToken)
        {
            await SafeGetAsync(client, onTokenExpiration, onHttpException, async () =>
            {
                // Every attempt restarts at offset 0, so a retry rewrites the file from the
                // beginning.
                stream.Seek(0, SeekOrigin.Begin);

                // GetAsync with its default option buffers the whole body before returning.
                using (var response = await client.GetAsync(fileUrl, cancellationToken))
                {
                    this.EnsureResponseMessage(response);

                    using (var responseStream = await response.Content.ReadAsStreamAsync())
                    {
                        responseStream.CopyTo(stream);

                        return true;
                    }
                }
            });
        }

        private async Task<(bool IsRangeSupported, long? FileSize, string FileName)> GetDownloadInformation(HttpClient client, 
                                                                                                            string fileUrl,
                                                                                                            Func<Task<string>> onTokenExpiration,
                                                                                                            Func<HttpRequestException,Task<bool>> onHttpException,
                                                                                                            CancellationToken cancellationToken)
        {
            return await SafeGetAsync(client, onTokenExpiration, onHttpException, async () =>
            {
                using var request = new HttpRequestMessage(HttpMethod.Get, fileUrl);

                using (var response = await client.SendAsync(request, HttpCompletionOption.ResponseHeadersRead, cancellationToken))
                {
                    this.EnsureResponseMessage(response);

                    // Null when the server sends no Content-Length, which sends DownloadFileAsync
                    // down the unranged path.
                    var contentLength = response.Content?.Headers?.ContentLength;

                    string fileName = null;
                    var contentDisposition = response.Content?.Headers?.ContentDisposition;
                    // The plain file name is preferred. The encoded FileNameStar is used only when
                    // the plain one is missing.
                    if (contentDisposition != null)
                        fileName = contentDisposition.FileName ?? contentDisposition.FileNameStar;

                    // The header must contain the exact value "bytes". A value such as "none", or
                    // no header at all, means no range support.
                    var isRangeSupported = response.Headers.Contains("Accept-Ranges") && response.Headers.GetValues("Accept-Ranges").Contains("bytes");

                    return (isRangeSupported, contentLength, fileName);
                }
            });
        }

        private async Task<T> SafeGetAsync<T>(HttpClient client,
                                              Func<Task<string>> onTokenExpiration,
                                              Func<HttpRequestException,Task<bool>> onHttpException,
                                              Func<Task<T>> httpRequectAction)
        {
            try
            {
                // Exceptions not matched by the filters below, including cancellation, propagate
                // unchanged.
                return await httpRequectAction.Invoke();
            }
            catch (ApiException aEx) when (aEx.HttpStatusCode == HttpStatusCode.Unauthorized && onTokenExpiration != null)
            {
                // A null or empty new token rethrows the original 401 ApiException.
                var newToken = await onTokenExpiration.Invoke();

                if (!string.IsNullOrEmpty(newToken))
                {
                    client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", newToken);

                    // The retry is recursive with no attempt limit. It stops only when a request
                    // succeeds, the token callback returns empty, or the exception callback
                    // returns false.
                    return await SafeGetAsync(client, onTokenExpiration, onHttpException, httpRequectAction);
                }
                else throw;
            }
            catch (HttpRequestException ex) when (onHttpException != null)
            {
                // The callback decides whether to retry. Returning false rethrows the original
                // HttpRequestException.
                if (await onHttpException.Invoke(ex))
                    return await SafeGetAsync(client, onTokenExpiration, onHttpException, httpRequectAction);
                
                else throw;
            }
        }

        private void EnsureResponseMessage(HttpResponseMessage response)
        {
            // The status code is passed into ApiException, whose HttpStatusCode SafeGetAsync
            // checks to trigger a token refresh on 401.
            if (!response.IsSuccessStatusCode)
                throw new ApiException(response.StatusCode, 
                                       "Cannot download the file.", 
                                       response.RequestMessage?.RequestUri, 
                                       string.Empty);
        }
    }
}

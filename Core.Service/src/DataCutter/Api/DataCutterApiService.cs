/*
 * Sends every DataCutter GET through one pipeline: an authorized client, a Polly retry policy
 * around the raw request, and then status checks. Those checks re-login, ask the user to retry, or
 * raise a typed exception, and a successful response is handed to the caller's processor callback.
 * Retries that need the user or a new login call Get again recursively, so each round builds a new
 * client and runs the whole policy again. Each attempt is reported to IDataCutterLogService as a
 * start, then a completion or an error, under a process id. The Polly Context carries the
 * exception logger that the default policy's retry callback reads.
 */
using Core.Contract.Cache.Models;
using Core.Contract.Controls.Notification;
using Core.Contract.Exceptions;
using Core.Contract.Extensions;
using Core.Contract.Helpers;
using Core.Contract.Interfaces.DataCutter;
using Core.Contract.Interfaces.DataCutter.Api;
using Core.Contract.Interfaces.DataCutter.Api.Exceptions;
using Core.Contract.Interfaces.DataCutter.Services;
using Polly;
using Polly.Contrib.WaitAndRetry;
using Polly.Retry;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Core.Service.DataCutter.Api
{
    public class DataCutterApiService : IDataCutterApiService
    {
        private const string LoggerInstance = "LoggerInstance";
        private const string ErrorBusyNotificationInstance = "ErrorBusyNotificationInstance";
        private const string ErrorHeader = "DataCutter API";

        // The below message will be shown when there is an API service issue (500+ API response status codes).
        private const string ApiServiceIssueMessage = "It looked like we couldn't get your data, please try again. If you continue to see this message please contact support.";

        // The below message will be shown when there is a network issue (HttpRequestException).
        private const string NetworkIssueMessage = "It seems there is an issue in connecting to our server. Please check your connection and try again.";

        // The below message will be shown when there is a license limitation issue encountered in WFS api service (402 and 403 API status codes).
        private const string LimitDataAccessMessage = "No access to data. Please contact sales@vendor.example to upgrade the licence or to purchase the data.";
        private readonly IAuthorizedHttpClientFactory _httpClientFactory;
        private readonly IDataCutterUnauthorizedHandlerService _unauthorizedHandlerService;
        private readonly INotificationMessengerService _notificationMessengerService;
        private readonly IExceptionLogger _exceptionLogger;
        private readonly IDataCutterLogService _dataCutterLogService;
        private readonly IAsyncPolicy<HttpResponseMessage> _retryPolicy;
        /// <summary>
        /// Built once per instance with operation key "DC_Api". Its dictionary key must match the
        /// literal that s_retryPolicy's onRetry reads back, or the logger lookup fails.
        /// </summary>
        private readonly Context _context;

        public DataCutterApiService(
            IAuthorizedHttpClientFactory httpClientFactory,
            IDataCutterUnauthorizedHandlerService unauthorizedHandlerService,
            INotificationMessengerService notificationMessengerService,
            IExceptionLogger exceptionLogger,
            IDataCutterLogService dataCutterLogService,
            IAsyncPolicy<HttpResponseMessage> retryPolicy)
        {
            _httpClientFactory = httpClientFactory;
            _unauthorizedHandlerService = unauthorizedHandlerService;
            _notificationMessengerService = notificationMessengerService;
            _exceptionLogger = exceptionLogger;
            _dataCutterLogService = dataCutterLogService;
            _retryPolicy = retryPolicy;
            _context = new Context("DC_Api", new Dictionary<string, object>
            {
                { LoggerInstance, _exceptionLogger }
            });
        }

        /// <summary>
        /// Used when no policy is supplied, and falls back to the static s_retryPolicy that every
        /// instance built this way shares.
        /// </summary>
        public DataCutterApiService(
            IAuthorizedHttpClientFactory httpClientFactory,
            IDataCutterUnauthorizedHandlerService unauthorizedHandlerService,
            INotificationMessengerService notificationMessengerService,
            IExceptionLogger exceptionLogger,
            IDataCutterLogService dataCutterLogService)
            : this(httpClientFactory, unauthorizedHandlerService, notificationMessengerService, exceptionLogger, dataCutterLogService, s_retryPolicy)
        {

        }

        public async Task<T> Get<T>(Uri requestUri, 
            Func<HttpResponseMessage, Task<T>> httpResponseProcessorCallback,
            CancellationToken cancellationToken)
        {
            // Starts as a fresh Guid so that errors raised before any attempt, such as an expired
            // token in CreateClient, still have an id to log against. Each policy attempt replaces
            // it with the id from LogProcessStart, so later errors are recorded against the latest
            // attempt.
            var processId = Guid.NewGuid();
            try
            {
                // CreateClient sits inside the try so that its UnauthorizedApiException reaches
                // the re-login handler below.
                using (var httpClient = _httpClientFactory.CreateClient())
                {
                    // The policy sees each response before the status checks here. With the
                    // default policy, statuses above 500 and HttpRequestException are retried up
                    // to 3 times, and then the last result or exception comes out.
                    var response = await _retryPolicy.ExecuteAsync(async (_, cancelToken) =>
                    {
                        try
                        {
                            processId = _dataCutterLogService.LogProcessStart(requestUri.ToString(), "API Call");
                            var result = await httpClient.GetAsync(requestUri, cancelToken);

                            // Completion is logged only for success codes. A failing status is
                            // logged as an error further down.
                            if (result.IsSuccessStatusCode)
                            {
                                _dataCutterLogService.LogProcessCompletion(processId);
                            }

                            return result;
                        }
                        catch (Exception e)
                        {
                            _dataCutterLogService.LogProcessError(processId, e);
                            throw;
                        }

                    }, _context, cancellationToken);

                    // A 401 is turned into an exception so that the catch below treats it the same
                    // way as an expired cached token.
                    if (response.StatusCode == HttpStatusCode.Unauthorized)
                    {
                        throw new UnauthorizedApiException(requestUri, await response.Content.ReadAsStringAsync());
                    }
                    else if (!response.IsSuccessStatusCode)
                    {
                        // Only statuses above 500 offer the user a retry, and short-circuit
                        // evaluation means lower codes show no dialog. Example: a 503 where the
                        // user picks retry runs all of Get again. If the user cancels instead,
                        // control passes the 402/403 check, which cannot match, and ends at the
                        // generic ApiException.
                        if (
                            ((int)response.StatusCode > 500)
                            && await _notificationMessengerService.NotifyErrorRetryCancel(ApiServiceIssueMessage, ErrorHeader)
                        )
                        {
                            return await Get(requestUri, httpResponseProcessorCallback, cancellationToken);
                        }
                        else if(response.StatusCode == HttpStatusCode.Forbidden
                            || response.StatusCode == HttpStatusCode.PaymentRequired)
                        {
                            throw new GenericWarningException( LimitDataAccessMessage, "Licence Limitation");
                        }

                        // Reached for a declined status above 500 and for other failures such as
                        // 400, 404 or 500. The response body is kept in the exception.
                        var apiServiceIssueException = new ApiException(
                            response.StatusCode,
                            ApiServiceIssueMessage,
                            requestUri,
                            await response.Content.ReadAsStringAsync());
                        _dataCutterLogService.LogProcessError(processId, apiServiceIssueException);
                        throw apiServiceIssueException;
                    }

                    // The callback is reached only for success codes, 202 included, because every
                    // failing status has thrown above.
                    return await httpResponseProcessorCallback.Invoke(response);
                }
            }
            catch (UnauthorizedApiException unauthorizedException)
            {
                _dataCutterLogService.LogProcessError(processId, unauthorizedException);
                // After a successful re-login the exception is still logged, and Get restarts from
                // client creation. If TryLoginAgain returns false, the original exception
                // propagates unchanged.
                if (await _unauthorizedHandlerService.TryLoginAgain(unauthorizedException))
                {
                    _exceptionLogger.LogException(unauthorizedException);
                    return await Get(requestUri, httpResponseProcessorCallback, cancellationToken);
                }

                throw;
            }
            catch (HttpRequestException ex)
            {
                _dataCutterLogService.LogProcessError(processId, ex);
                // An HttpRequestException reaches here only after the retry policy has used up its
                // own attempts.
                if (await _notificationMessengerService.NotifyErrorRetryCancel(NetworkIssueMessage, ErrorHeader))
                {
                    _exceptionLogger.LogException(ex);
                    return await Get(requestUri, httpResponseProcessorCallback, cancellationToken);
                }


                // Marked as handled because the user has already been shown the network message
                // and declined to retry.
                throw new ApiException(NetworkIssueMessage, requestUri, ex)
                {
                    IsHandled = true
                };
            }
            catch (TaskCanceledException ex)
            {
                _dataCutterLogService.LogProcessError(processId, ex);
                // HttpClient's own timeout surfaces as TaskCanceledException while the caller's
                // token is not cancelled, so that case is treated as a network problem. A
                // cancellation by the caller is rethrown untouched.
                if (!cancellationToken.IsCancellationRequested)
                {
                    if (await _notificationMessengerService.NotifyErrorRetryCancel(NetworkIssueMessage, ErrorHeader))
                    {
                        _exceptionLogger.LogException(ex);
                        return await Get(requestUri, httpResponseProcessorCallback, cancellationToken);
                    }

                    throw new ApiException(NetworkIssueMessage, requestUri, ex)
                    {
                        IsHandled = true
                    };
                }

                throw;
            }
        }

        /// <summary>
        /// Retries responses with status above 500 and HttpRequestException, using decorrelated
        /// jitter backoff with a 10 second median first delay and 3 retries, so a request is sent
        /// at most 4 times. A 500 itself is not retried.
        /// </summary>
        private static readonly AsyncRetryPolicy<HttpResponseMessage> s_retryPolicy = Policy
            .HandleResult<HttpResponseMessage>(r => (int)r.StatusCode > 500)
            .Or<HttpRequestException>()
            .WaitAndRetryAsync(Backoff.DecorrelatedJitterBackoffV2(TimeSpan.FromSeconds(10), 3),
                async (responseDelegate, _, context) =>
                {
                    // Reads the logger that the constructor stored in the Context under the same
                    // key as the LoggerInstance constant.
                    var logger = (IExceptionLogger)context["LoggerInstance"];
                    var httpResponseMessage = responseDelegate.Result;
                    var exception = responseDelegate.Exception;
                    // A retry triggered by a result has no exception, so one is built from the
                    // response, including its body. A retry triggered by HttpRequestException logs
                    // that exception as it is.
                    if (exception == null)
                    {
                        exception = new ApiException(
                            httpResponseMessage.StatusCode,
                            ApiServiceIssueMessage,
                            httpResponseMessage.RequestMessage.RequestUri,
                            await httpResponseMessage.Content.ReadAsStringAsync());
                    }

                    // The log call runs on a thread-pool task, and that task is awaited before the
                    // policy goes on.
                    await Task.Run(() =>
                    {
                        logger.LogException(exception);
                    });
                });
    }
}

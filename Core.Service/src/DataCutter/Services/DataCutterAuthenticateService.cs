/*
 * Login posts the credentials as JSON and records the server's status code. It then reads the
 * token and, only once the token's expiry is in the future, caches the token and stores the
 * password. Every failure comes back as a result with a status code and a message rather than as
 * an exception, except when the caller's own token is cancelled, which propagates. Logout needs
 * the cached token: it drops the token from the cache, then sends it as a bearer header to the
 * logout address.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Core.Contract.Cache.Models;
using Core.Contract.Credential;
using Core.Contract.Extensions;
using Core.Contract.Helpers;
using Core.Contract.Interfaces.DataCutter;
using Core.Contract.Interfaces.DataCutter.Responses;
using Core.Contract.LicenseCenter.ConcurrentLicense.Authorization;
using Core.Contract.LicenseCenter.ConcurrentLicense.Response;

namespace Core.Service.DataCutter.Services
{
    /// <summary>
    /// Logs in to the DataCutter API through the "DataCutter" HTTP client and keeps the access token
    /// in the memory cache (<see cref="DataCutterTokenCacheItem"/>) for
    /// <see cref="Api.AuthorizedHttpClientFactory"/>; its expiry is the token's "exp" claim. A login that
    /// succeeds is kept in the credential store for <see cref="DataCutterUnauthorizedHandlerService"/>.
    /// </summary>
    public class DataCutterAuthenticateService : IDataCutterAuthenticateService
    {
        /// <summary>
        /// This is the name of the named HttpClient configuration that every request here is made
        /// with.
        /// </summary>
        private const string ClientName = "DataCutter";
        private readonly IHttpClientFactory _httpClientFactory;
        private readonly IMemoryCacheService _memoryCacheService;
        private readonly IJWTService _jwtService;
        private readonly ICredentialManagementService _credentialManagementService;

        public DataCutterAuthenticateService(IHttpClientFactory httpClientFactory, IMemoryCacheService memoryCacheService, IJWTService jwtService,
            ICredentialManagementService credentialManagementService)
        {
            _httpClientFactory = httpClientFactory;
            _memoryCacheService = memoryCacheService;
            _jwtService = jwtService;
            _credentialManagementService = credentialManagementService;
        }

        public async Task<IResult<LoginResponse>> Login(string username, string password, CancellationToken cancellationToken)
        {
            var result = new Result<LoginResponse>();
            try
            {
                // IHttpClientFactory returns a new HttpClient instance on each call. Headers set
                // on it therefore stay with this call only.
                using (var httpClient = _httpClientFactory.CreateClient(ClientName))
                using (var response = await httpClient.PostAsJsonAsync(DataCutterApiAddress.Login, new { Username = username, Password = password }, cancellationToken))
                {
                    result.StatusCode = response.StatusCode;
                    if (!response.IsSuccessStatusCode)
                    {
                        // A 401 or 400 is reported with a fixed wrong-credentials message. Any
                        // other failing status is reported with the server's response body.
                        result.Messages.Add(response.StatusCode == HttpStatusCode.Unauthorized || response.StatusCode == HttpStatusCode.BadRequest
                            ? "The username or password is incorrect."
                            : await response.Content.ReadAsStringAsync(cancellationToken));
                        return result;
                    }

                    // Reading a JSON body of null leaves Data null, which the expiry check below
                    // then rejects.
                    result.Data = await response.Content.ReadFromJsonAsync<LoginResponse>(cancellationToken);
                }
            }
            catch (HttpRequestException e)
            {
                // Network-level failures are reported as 503 with the exception's message.
                result.StatusCode = HttpStatusCode.ServiceUnavailable;
                result.Messages.Add($"Cannot log in: {e.Message}");
                return result;
            }
            catch (TaskCanceledException) when (!cancellationToken.IsCancellationRequested)
            {
                result.StatusCode = HttpStatusCode.RequestTimeout;
                result.Messages.Add("The DataCutter server did not answer in time.");
                return result;
            }

            // A missing token, or one without a future "exp", could not authorize a request.
            var expiry = _jwtService.GetExpireDateTime(result.Data?.AccessToken);
            // In this case StatusCode still holds the server's success code, but Succeeded stays
            // false and nothing is cached or stored.
            if (expiry <= DateTime.UtcNow)
            {
                result.Messages.Add("The DataCutter server gave no token that is still valid.");
                return result;
            }

            // The token is cached together with the username and the expiry from its claim.
            _memoryCacheService.Save(new DataCutterTokenCacheItem(username, ToSecureString(result.Data.AccessToken), expiry));
            // The password is stored only after a token has passed the expiry check. A failed
            // login therefore never replaces the saved credential.
            _credentialManagementService.Save(CredentialTargetsEnum.DataCutter, username, ToSecureString(password));
            result.Succeeded = true;
            return result;
        }

        /// <summary>
        /// The cached token is removed whatever the server answers.
        /// </summary>
        public async Task<IResultBase> Logout(CancellationToken cancellationToken = default(CancellationToken))
        {
            var result = new ResultBase();
            // With no cached item, or one without a token, the server is not contacted and the
            // result is 401.
            if (!_memoryCacheService.TryGet<DataCutterTokenCacheItem>(out var cacheItem) || cacheItem.Token == null)
            {
                result.StatusCode = HttpStatusCode.Unauthorized;
                result.Messages.Add("Not logged in.");
                return result;
            }

            // Removing the token before the request means it is already gone if the request
            // throws, including when the caller cancels.
            _memoryCacheService.Remove<DataCutterTokenCacheItem>();
            try
            {
                using (var httpClient = _httpClientFactory.CreateClient(ClientName))
                {
                    // The bearer header carries the token taken from the cache item read above.
                    // The cache entry itself has already been removed.
                    httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", cacheItem.Token.ToUnsecureString());
                    using (var response = await httpClient.PostAsync(DataCutterApiAddress.Logout, null, cancellationToken))
                    {
                        result.StatusCode = response.StatusCode;
                        result.Succeeded = response.IsSuccessStatusCode;
                        if (!result.Succeeded)
                        {
                            result.Messages.Add(await response.Content.ReadAsStringAsync(cancellationToken));
                        }
                    }
                }
            }
            catch (HttpRequestException e)
            {
                result.StatusCode = HttpStatusCode.ServiceUnavailable;
                result.Messages.Add($"Cannot log out: {e.Message}");
            }
            catch (TaskCanceledException) when (!cancellationToken.IsCancellationRequested)
            {
                result.StatusCode = HttpStatusCode.RequestTimeout;
                result.Messages.Add("The DataCutter server did not answer in time.");
            }

            return result;
        }

        /// <summary>
        /// Builds a SecureString from the plain string through NetworkCredential's SecurePassword
        /// property.
        /// </summary>
        private static SecureString ToSecureString(string value)
        {
            return new NetworkCredential(string.Empty, value).SecurePassword;
        }
    }
}

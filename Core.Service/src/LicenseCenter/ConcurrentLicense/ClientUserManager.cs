/*
 * Sends the concurrent-licence calls to the licence server through one shared helper: activate,
 * deactivate, keep-alive and the licence query. The helper first refreshes the single sign-on
 * token through the authentication manager. It then resolves the server address from the licence
 * manager and sends the request with the token as a Bearer header; a POST also carries a JSON body
 * naming this machine. A refused token, a missing server, a connection failure and a timeout all
 * come back as a result with an HTTP status code instead of an exception, so callers branch on
 * Succeeded and StatusCode.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Core.Contract.LicenseCenter;
using Core.Contract.LicenseCenter.ConcurrentLicense;
using Core.Contract.LicenseCenter.ConcurrentLicense.Authorization;
using Core.Contract.LicenseCenter.ConcurrentLicense.Response;

namespace Core.Service.LicenseCenter.ConcurrentLicense
{
    /// <summary>
    /// Talks to the concurrent licence server for this machine, as the signed-in user.
    /// </summary>
    public class ClientUserManager : IClientUserManager
    {
        /// <summary>
        /// Web defaults write camelCase names (hardwareId, machineName) and match response
        /// properties without regard to case.
        /// </summary>
        private static readonly JsonSerializerOptions s_jsonOptions = new JsonSerializerOptions(JsonSerializerDefaults.Web);
        private readonly IAuthenticationManager _authenticationManager;
        private readonly ILicenseManager _licenseManager;
        private readonly IHttpClientFactory _httpClientFactory;

        public ClientUserManager(IAuthenticationManager authenticationManager, ILicenseManager licenseManager, IHttpClientFactory httpClientFactory)
        {
            _authenticationManager = authenticationManager;
            _licenseManager = licenseManager;
            _httpClientFactory = httpClientFactory;
        }

        /// <summary>
        /// Takes a seat for this machine; on success Data holds the temporary token the server gave.
        /// </summary>
        public async Task<IResultBase> ActivateAsync()
        {
            return await SendAsync(HttpMethod.Post, "api/client/activate");
        }

        public async Task<IResultBase> DeactivateAsync()
        {
            return await SendAsync(HttpMethod.Post, "api/client/deactivate");
        }

        public async Task<IResultBase> KeepAliveAsync()
        {
            return await SendAsync(HttpMethod.Post, "api/client/keep-alive");
        }

        /// <summary>
        /// Returns null when the server does not answer with the licence.
        /// </summary>
        public async Task<ClientLicenseInfoResponse> GetLicenseInformationAsync()
        {
            // A GET carries no body, so only the Bearer token tells the server who is asking.
            var result = await SendAsync(HttpMethod.Get, "api/client/licence");
            try
            {
                // A failed call gives null without parsing, and a successful body that is not a
                // licence object also gives null, through the catch.
                return result.Succeeded ? JsonSerializer.Deserialize<ClientLicenseInfoResponse>(result.Data, s_jsonOptions) : null;
            }
            catch (JsonException)
            {
                return null;
            }
        }

        /// <summary>
        /// The concrete Result&lt;string&gt; lets ConcurrentLicenseService cast the result of
        /// ActivateAsync back to IResult&lt;string&gt; and read the body as the token.
        /// </summary>
        private async Task<IResult<string>> SendAsync(HttpMethod method, string path)
        {
            var result = new Result<string>();
            // The token is refreshed before every request. When the refresh fails, the server is
            // never contacted and the caller gets 401 with the authentication messages, which
            // ConcurrentLicenseService maps to AuthenticationFail.
            var token = await _authenticationManager.TryRefreshToken();
            if (!token.Succeeded)
            {
                result.StatusCode = HttpStatusCode.Unauthorized;
                result.Messages.AddRange(token.Messages);
                return result;
            }

            // An empty address, or a bare host name without a scheme, fails here and gives 400
            // without any network call.
            if (!Uri.TryCreate(_licenseManager.GetLicenseServerUrl(), UriKind.Absolute, out var serverUri))
            {
                result.StatusCode = HttpStatusCode.BadRequest;
                result.Messages.Add("The licence names no licence server.");
                return result;
            }

            try
            {
                // Each call gets its own client from the factory, so the Authorization header set
                // below applies to this request only. The path is resolved against the server
                // address, so a base whose path does not end in a slash loses its last segment.
                using (var httpClient = _httpClientFactory.CreateClient())
                using (var request = new HttpRequestMessage(method, new Uri(serverUri, path)))
                {
                    httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token.Data);
                    if (method == HttpMethod.Post)
                    {
                        // The hardware digest lets the server tell apart the seats of different
                        // machines.
                        var machine = new { HardwareId = _licenseManager.GetHardwareId(), MachineName = Environment.MachineName };
                        request.Content = new StringContent(JsonSerializer.Serialize(machine, s_jsonOptions), Encoding.UTF8, "application/json");
                    }

                    using (var response = await httpClient.SendAsync(request))
                    {
                        // Any answer, including a non-2xx one, is recorded. On failure the body
                        // text is also added as a message, so the server's own error text reaches
                        // the user.
                        result.StatusCode = response.StatusCode;
                        result.Succeeded = response.IsSuccessStatusCode;
                        result.Data = await response.Content.ReadAsStringAsync();
                        if (!result.Succeeded)
                        {
                            result.Messages.Add(result.Data);
                        }
                    }
                }
            }
            catch (HttpRequestException e)
            {
                // A connection failure is reported as 503.
                result.StatusCode = HttpStatusCode.ServiceUnavailable;
                result.Messages.Add(e.Message);
            }
            catch (TaskCanceledException e)
            {
                // An HttpClient timeout surfaces as TaskCanceledException and is reported as 408.
                result.StatusCode = HttpStatusCode.RequestTimeout;
                result.Messages.Add(e.Message);
            }

            return result;
        }
    }
}

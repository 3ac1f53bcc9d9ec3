/*
 * Wraps four endpoints of the single sign-on server. Login and token refresh post JSON without
 * authorization, while the licence query and the usage report send the access token as a Bearer
 * header. Each call takes a named client from the factory and sends a relative path resolved
 * against that client's base address. It throws on a non-success status before reading, then
 * deserializes the JSON body into the response model.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Threading;
using System.Threading.Tasks;
using Core.Contract.Interfaces.Sso.Api;
using Core.Contract.Interfaces.Sso.Api.Models.Response;
using Privora.Identity.Sdk.Enum;

namespace GARLELIO.Services.LicenseCenter.Sso
{
    /// <summary>
    /// Calls the single sign-on server through the "PrivoraSSO" HTTP client, whose base address the
    /// settings give. An answer that is not a success throws HttpRequestException with its status.
    /// </summary>
    public class SsoApiService : ISsoApiService
    {
        /// <summary>
        /// Name of the registered client asked of the factory on every call.
        /// </summary>
        private const string ClientName = "PrivoraSSO";
        private readonly IHttpClientFactory _httpClientFactory;

        public SsoApiService(IHttpClientFactory httpClientFactory)
        {
            _httpClientFactory = httpClientFactory;
        }

        public async Task<SsoEndpointLoginResponse> LoginAsync(string userName, string password, CancellationToken cancellationToken = default)
        {
            using (var httpClient = CreateClient(null))
            using (var response = await httpClient.PostAsJsonAsync("api/auth/login", new { UserName = userName, Password = password }, cancellationToken))
            {
                // Turns 4xx or 5xx answers into HttpRequestException carrying StatusCode, which
                // SsoAuthenticationService filters on to tell a wrong password from other
                // failures.
                response.EnsureSuccessStatusCode();
                // A JSON body of null gives a null result, which callers check before using the
                // token.
                return await response.Content.ReadFromJsonAsync<SsoEndpointLoginResponse>(cancellationToken);
            }
        }

        public async Task<SsoRefreshTokenResponse> RefreshTokenAsync(string token, string refreshToken, CancellationToken cancellationToken = default)
        {
            using (var httpClient = CreateClient(null))
            using (var response = await httpClient.PostAsJsonAsync("api/auth/refresh-token", new { Token = token, RefreshToken = refreshToken }, cancellationToken))
            {
                response.EnsureSuccessStatusCode();
                return await response.Content.ReadFromJsonAsync<SsoRefreshTokenResponse>(cancellationToken);
            }
        }

        public async Task<Response<LicencedSoftware[]>> GetLicenceAsync(string token, CancellationToken cancellationToken = default)
        {
            using (var httpClient = CreateClient(token))
            using (var response = await httpClient.GetAsync("api/licence", cancellationToken))
            {
                response.EnsureSuccessStatusCode();
                return await response.Content.ReadFromJsonAsync<Response<LicencedSoftware[]>>(cancellationToken);
            }
        }

        public async Task ReportUsageAsync(GarlelioCalculationTypeEnum calculationType, string token, CancellationToken cancellationToken = default)
        {
            using (var httpClient = CreateClient(token))
            using (var response = await httpClient.PostAsJsonAsync("api/usage", new { CalculationType = calculationType }, cancellationToken))
            {
                // Only the status is checked; any body of the answer is ignored.
                response.EnsureSuccessStatusCode();
            }
        }

        private HttpClient CreateClient(string token)
        {
            var httpClient = _httpClientFactory.CreateClient(ClientName);
            // Null for login and refresh, which carry their credentials in the body; with a token,
            // every request of this client gets an Authorization header of the form Bearer plus
            // the token.
            if (token != null)
            {
                httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);
            }

            return httpClient;
        }
    }
}

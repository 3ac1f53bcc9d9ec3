/*
 * Builds named "DataCutter" HttpClient instances that carry a bearer token taken from the
 * in-memory cache, and refuses to build one when the cache holds no usable token.
 */
using Core.Contract.Cache.Models;
using Core.Contract.Extensions;
using Core.Contract.Helpers;
using Core.Contract.Interfaces.DataCutter.Api;
using Core.Contract.Interfaces.DataCutter.Api.Exceptions;
using System;
using System.Net.Http;
using System.Net.Http.Headers;

namespace Core.Service.DataCutter.Api
{
    public class AuthorizedHttpClientFactory : IAuthorizedHttpClientFactory
    {
        private readonly IHttpClientFactory _httpClientFactory;
        private readonly IMemoryCacheService _memoryCacheService;

        public AuthorizedHttpClientFactory(IHttpClientFactory httpClientFactory, IMemoryCacheService memoryCacheService)
        {
            _httpClientFactory = httpClientFactory;
            _memoryCacheService = memoryCacheService;
        }

        public HttpClient CreateClient()
        {
            // Three cases share one path: no cached item, a null token, or an expiry earlier than
            // the current UTC time. Each raises UnauthorizedApiException with no request URI, and
            // DataCutterApiService.Get catches it to try a new login.
            if (!_memoryCacheService.TryGet<DataCutterTokenCacheItem>(out var cacheItem) || cacheItem.Token == null || cacheItem.TokenExpiryDate < DateTime.UtcNow)
            {
                throw new UnauthorizedApiException(requestUri: null, responseMessage: "Token is expired.");
            }

            var httpClient = _httpClientFactory.CreateClient("DataCutter");
            httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", cacheItem.Token.ToUnsecureString());
            httpClient.DefaultRequestHeaders.Add("User-Agent", "GARLELIO");

            return httpClient;
        }
    }
}

/*
 * Hands out the cached access token while its expiry is in the future. Otherwise it asks the
 * server for a new pair, sending the old token and refresh token, and caches the result under the
 * same user name. If the server is not reached or the call times out, it returns null but keeps
 * the cached login for a later call. An error status or an answer without a token removes the
 * login.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Security;
using System.Threading.Tasks;
using Core.Contract.Cache.Models;
using Core.Contract.Extensions;
using Core.Contract.Helpers;
using Core.Contract.Interfaces.Sso.Api;
using Core.Contract.Interfaces.Sso.Services;
using Core.Contract.LicenseCenter.ConcurrentLicense.Authorization;

namespace GARLELIO.Services.LicenseCenter.Sso
{
    public class SsoRefreshTokenService : ISsoRefreshTokenService
    {
        private readonly IMemoryCacheService _memoryCacheService;
        private readonly ISsoApiService _ssoApiService;
        private readonly IJWTService _jwtService;

        public SsoRefreshTokenService(IMemoryCacheService memoryCacheService, ISsoApiService ssoApiService, IJWTService jwtService)
        {
            _memoryCacheService = memoryCacheService;
            _ssoApiService = ssoApiService;
            _jwtService = jwtService;
        }

        /// <summary>
        /// Null when nobody is signed in or the token can no longer be refreshed (the login is then
        /// dropped).
        /// </summary>
        public async Task<string> GetNewTokenIfExpired()
        {
            if (!_memoryCacheService.TryGet<SsoTokenCacheItem>(out var cacheItem) || cacheItem.Token == null)
            {
                return null;
            }

            // Example: a token expiring at 10:00 and checked at 09:59 is returned as is; checked
            // at 10:01, it is refreshed.
            if (cacheItem.TokenExpiryDate > DateTime.UtcNow)
            {
                return cacheItem.Token.ToUnsecureString();
            }

            try
            {
                var response = await _ssoApiService.RefreshTokenAsync(cacheItem.Token.ToUnsecureString(), cacheItem.RefreshToken.ToUnsecureString());
                if (!string.IsNullOrEmpty(response?.Token))
                {
                    // The new token's expiry is read from the token, and the whole cache item is
                    // replaced.
                    _memoryCacheService.Save(new SsoTokenCacheItem(cacheItem.Username, ToSecureString(response.Token), ToSecureString(response.RefreshToken),
                                                                   _jwtService.GetExpireDateTime(response.Token)));
                    return response.Token;
                }
            }
            catch (HttpRequestException e) when (e.StatusCode == null)
            {
                // The server was not reached: the login stays for the next try.
                return null;
            }
            catch (HttpRequestException)
            {
            }
            catch (TaskCanceledException)
            {
                // A timeout or cancellation keeps the login, as an unreached server does.
                return null;
            }

            // Reached on an error status from the server or an answer without a token, so the user
            // has to sign in again.
            _memoryCacheService.Remove<SsoTokenCacheItem>();
            return null;
        }

        private static SecureString ToSecureString(string value)
        {
            return value == null ? null : new NetworkCredential(string.Empty, value).SecurePassword;
        }
    }
}

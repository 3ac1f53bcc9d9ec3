/*
 * Gets a valid access token, refreshed when it has expired, and asks the server for the user's
 * licences. It picks the first entry whose name matches SoftwareName and that has not expired. A
 * match is cached together with the user name from the token cache. No login, an unsuccessful
 * answer, no matching licence, an HTTP error or a timeout each remove the cached licence and
 * return false.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Core.Contract.Cache.Models;
using Core.Contract.Helpers;
using Core.Contract.Interfaces.Sso.Api;
using Core.Contract.Interfaces.Sso.Services;

namespace GARLELIO.Services.LicenseCenter.Sso
{
    /// <summary>
    /// Asks the single sign-on server for the signed-in user's licences and keeps the program's
    /// licence in the memory cache (<see cref="SsoLicenceCacheItem"/>).
    /// </summary>
    public class SsoLicenceCheckerService : ISsoLicenceCheckerService
    {
        /// <summary>
        /// Compared ignoring case with each licence's SoftwareName.
        /// </summary>
        private const string SoftwareName = "GARLELIO";
        private readonly ISsoRefreshTokenService _ssoRefreshTokenService;
        private readonly ISsoApiService _ssoApiService;
        private readonly IMemoryCacheService _memoryCacheService;

        public SsoLicenceCheckerService(ISsoRefreshTokenService ssoRefreshTokenService, ISsoApiService ssoApiService, IMemoryCacheService memoryCacheService)
        {
            _ssoRefreshTokenService = ssoRefreshTokenService;
            _ssoApiService = ssoApiService;
            _memoryCacheService = memoryCacheService;
        }

        /// <summary>
        /// True only when the server lists an unexpired licence of the program for the signed-in user.
        /// </summary>
        public async Task<bool> CheckLicenceAsync()
        {
            var token = await _ssoRefreshTokenService.GetNewTokenIfExpired();
            if (token != null)
            {
                try
                {
                    var response = await _ssoApiService.GetLicenceAsync(token);
                    // Example: entry A matches the name but expired yesterday, and entry B matches
                    // with no expiry date. A fails the date test, so B is chosen. A response with
                    // Succeeded false or null Data gives null.
                    var licence = response?.Succeeded == true
                        ? response.Data?.FirstOrDefault(l => string.Equals(l.SoftwareName, SoftwareName, StringComparison.OrdinalIgnoreCase)
                                                            && (l.ExpiryDate == null || l.ExpiryDate > DateTime.UtcNow))
                        : null;
                    if (licence != null)
                    {
                        _memoryCacheService.TryGet<SsoTokenCacheItem>(out var login);
                        // A licence without an expiry date is cached as expiring at
                        // DateTime.MaxValue.
                        _memoryCacheService.Save(new SsoLicenceCacheItem(login.Username, null, null, null, licence.LicenceType, licence.ExpiryDate ?? DateTime.MaxValue));
                        return true;
                    }
                }
                catch (HttpRequestException)
                {
                }
                catch (TaskCanceledException)
                {
                }
            }

            // Reached after each failed check, so an earlier licence does not stay cached.
            _memoryCacheService.Remove<SsoLicenceCacheItem>();
            return false;
        }
    }
}

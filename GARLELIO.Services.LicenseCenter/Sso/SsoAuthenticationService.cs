/*
 * Signs a user in by passing the name and password to the API service. It then stores the returned
 * access token, the refresh token and the expiry read from the token in the memory cache. Every
 * failure path goes through Refuse, which also clears any cached login, so a failed attempt leaves
 * nobody signed in. TryLogin reuses LoginAsync with the credential stored on this machine and does
 * not store it again.
 */
using System.Net;
using System.Net.Http;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Core.Contract.Cache.Models;
using Core.Contract.Credential;
using Core.Contract.Extensions;
using Core.Contract.Helpers;
using Core.Contract.Interfaces.Sso.Api;
using Core.Contract.Interfaces.Sso.Services;
using Core.Contract.Interfaces.Sso.Services.Models;
using Core.Contract.LicenseCenter.ConcurrentLicense.Authorization;

namespace GARLELIO.Services.LicenseCenter.Sso
{
    /// <summary>
    /// Signs in to the single sign-on server and keeps the tokens in the memory cache
    /// (<see cref="SsoTokenCacheItem"/>) for the other single sign-on services.
    /// </summary>
    public class SsoAuthenticationService : ISsoAuthenticationService
    {
        private readonly ISsoApiService _ssoApiService;
        private readonly IMemoryCacheService _memoryCacheService;
        private readonly ICredentialManagementService _credentialManagementService;
        private readonly IJWTService _jwtService;

        public SsoAuthenticationService(ISsoApiService ssoApiService, IMemoryCacheService memoryCacheService,
            ICredentialManagementService credentialManagementService, IJWTService jwtService)
        {
            _ssoApiService = ssoApiService;
            _memoryCacheService = memoryCacheService;
            _credentialManagementService = credentialManagementService;
            _jwtService = jwtService;
        }

        /// <summary>
        /// With isSavedPassword the login is kept in the credential store of this machine for TryLogin.
        /// </summary>
        public async Task<SsoLoginResultModel> LoginAsync(string username, SecureString password, bool isSavedPassword, CancellationToken cancellationToken = default)
        {
            try
            {
                var response = await _ssoApiService.LoginAsync(username, password.ToUnsecureString(), cancellationToken);
                // A null answer or an empty token counts as a refusal even though the HTTP status
                // was a success.
                if (string.IsNullOrEmpty(response?.Token))
                {
                    return Refuse("The sign-in server gave no token.");
                }

                // Tokens are cached as SecureString, and the expiry is read from the access token
                // itself rather than from the answer.
                _memoryCacheService.Save(new SsoTokenCacheItem(username, ToSecureString(response.Token), ToSecureString(response.RefreshToken),
                                                               _jwtService.GetExpireDateTime(response.Token)));
                if (isSavedPassword)
                {
                    // Saved only after the server accepted the login, so a rejected password is
                    // not stored.
                    _credentialManagementService.Save(CredentialTargetsEnum.Sso, username, password);
                }

                return new SsoLoginResultModel { IsSucceeded = true };
            }
            catch (HttpRequestException e) when (e.StatusCode == HttpStatusCode.Unauthorized || e.StatusCode == HttpStatusCode.BadRequest || e.StatusCode == HttpStatusCode.Forbidden)
            {
                return Refuse("The username or password is incorrect.");
            }
            catch (HttpRequestException e)
            {
                return Refuse($"Cannot sign in: {e.Message}");
            }
            catch (TaskCanceledException) when (!cancellationToken.IsCancellationRequested)
            {
                return Refuse("The sign-in server did not answer in time.");
            }
        }

        /// <summary>
        /// Signs in with the login saved on this machine, if there is one.
        /// </summary>
        public async Task<SsoLoginResultModel> TryLogin(CancellationToken cancellationToken = default)
        {
            var credential = _credentialManagementService.Load(CredentialTargetsEnum.Sso);
            if (credential == null)
            {
                return new SsoLoginResultModel { IsSucceeded = false, Message = "No saved login." };
            }

            // Passes false so the saved credential is not written again.
            return await LoginAsync(credential.Value.Username, credential.Value.Password, false, cancellationToken);
        }

        private SsoLoginResultModel Refuse(string message)
        {
            _memoryCacheService.Remove<SsoTokenCacheItem>();
            return new SsoLoginResultModel { IsSucceeded = false, Message = message };
        }

        private static SecureString ToSecureString(string value)
        {
            // Null stays null, as a missing refresh token may be; NetworkCredential gives a
            // SecureString holding the same text.
            return value == null ? null : new NetworkCredential(string.Empty, value).SecurePassword;
        }
    }
}

/*
 * Login and TryRefreshToken each turn the answer of a single sign-on service into the contract's
 * result types. The status code is only ever 200 or 401.
 */
using System.Net;
using System.Threading.Tasks;
using Core.Contract.Interfaces.Sso.Services;
using Core.Contract.LicenseCenter.ConcurrentLicense.Authorization;
using Core.Contract.LicenseCenter.ConcurrentLicense.Response;

namespace Core.Service.LicenseCenter.ConcurrentLicense.Authorization
{
    /// <summary>
    /// Signs in to the identity server through the single sign-on services, whose token the
    /// concurrent licence server accepts.
    /// </summary>
    public class AuthenticationManager : IAuthenticationManager
    {
        private readonly ISsoAuthenticationService _ssoAuthenticationService;
        private readonly ISsoRefreshTokenService _ssoRefreshTokenService;

        public AuthenticationManager(ISsoAuthenticationService ssoAuthenticationService, ISsoRefreshTokenService ssoRefreshTokenService)
        {
            _ssoAuthenticationService = ssoAuthenticationService;
            _ssoRefreshTokenService = ssoRefreshTokenService;
        }

        /// <inheritdoc />
        public async Task<IResultBase> Login(string email, string password)
        {
            // The plain password is wrapped in a SecureString for the sign-on call.
            var login = await _ssoAuthenticationService.LoginAsync(email, new NetworkCredential(string.Empty, password).SecurePassword, false);
            var result = new ResultBase
            {
                Succeeded = login.IsSucceeded,
                StatusCode = login.IsSucceeded ? HttpStatusCode.OK : HttpStatusCode.Unauthorized
            };
            // The service's message is passed on only when it is non-empty, so a result can have
            // no messages.
            if (!string.IsNullOrEmpty(login.Message))
            {
                result.Messages.Add(login.Message);
            }

            return result;
        }

        /// <inheritdoc />
        public async Task<IResult<string>> TryRefreshToken()
        {
            // A null token is the only sign of failure. Any token that is not null, including an
            // empty one, counts as success and is returned as Data.
            var token = await _ssoRefreshTokenService.GetNewTokenIfExpired();
            var result = new Result<string>
            {
                Data = token,
                Succeeded = token != null,
                StatusCode = token != null ? HttpStatusCode.OK : HttpStatusCode.Unauthorized
            };
            if (token == null)
            {
                result.Messages.Add("Not signed in.");
            }

            return result;
        }
    }
}

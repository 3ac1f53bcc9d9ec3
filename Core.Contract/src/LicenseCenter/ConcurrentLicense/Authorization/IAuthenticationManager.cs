using Core.Contract.LicenseCenter.ConcurrentLicense.Response;
using System.Threading.Tasks;

namespace Core.Contract.LicenseCenter.ConcurrentLicense.Authorization
{
    /// <summary>
    /// The password is a plain string here, unlike ISsoAuthenticationService.LoginAsync, which
    /// takes a SecureString.
    /// </summary>
    public interface IAuthenticationManager
    {
        /// <summary>
        ///     Login to the Identity Server
        /// </summary>
        /// <param name="email">Sso username</param>
        /// <param name="password">Sso password</param>
        Task<IResultBase> Login(string email, string password);

        /// <summary>
        ///     Try to refresh the token if the current token has been expired otherwise returns the active token
        /// </summary>
        /// <returns> If the token has been expired returns a new token otherwise the current token if there isn't active token then returns null</returns>
        Task<IResult<string>> TryRefreshToken();
    }
}

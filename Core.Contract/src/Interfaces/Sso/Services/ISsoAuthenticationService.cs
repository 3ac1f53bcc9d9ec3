/*
 * Declares sign-on login with a username, a SecureString password and a saved-password flag.
 */
using Core.Contract.Interfaces.Sso.Services.Models;
using System.Threading;
using System.Threading.Tasks;

namespace Core.Contract.Interfaces.Sso.Services
{
    public interface ISsoAuthenticationService
    {        
        Task<SsoLoginResultModel> LoginAsync(string username, System.Security.SecureString password, bool isSavedPassword, CancellationToken cancellationToken = default);
        /// <summary>
        /// Receives no credentials, so whatever it logs in with is not passed by the caller.
        /// </summary>
        Task<SsoLoginResultModel> TryLogin(CancellationToken cancellationToken = default);
    }
}

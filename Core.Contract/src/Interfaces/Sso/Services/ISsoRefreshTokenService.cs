using System.Threading.Tasks;

namespace Core.Contract.Interfaces.Sso.Services
{
    /// <summary>
    /// Takes no arguments, so the current token and its expiry come from state the implementation
    /// holds.
    /// </summary>
    public interface ISsoRefreshTokenService
    {
        /// <summary>
        ///     Check if the token is expired and try to request a new token in return if it wasn't expired returns the current
        ///     token
        /// </summary>
        /// <returns> Returns the generated token if the active login has been expired otherwise return the active token </returns>
        Task<string> GetNewTokenIfExpired();
    }
}

/*
 * Declares the calls to a remote sign-on API: a login with username and password, a refresh that
 * needs both the current token and its refresh token, and licence lookup and usage reporting, each
 * taking a token string.
 */
using Privora.Identity.Sdk.Enum;
using Core.Contract.Interfaces.Sso.Api.Models.Response;
using System.Threading;
using System.Threading.Tasks;

namespace Core.Contract.Interfaces.Sso.Api
{
    public interface ISsoApiService
    {
        Task<SsoEndpointLoginResponse> LoginAsync(string userName, string password, CancellationToken cancellationToken = default);
        Task<SsoRefreshTokenResponse> RefreshTokenAsync(string token, string refreshToken, CancellationToken cancellationToken = default);
        Task<Response<LicencedSoftware[]>> GetLicenceAsync(string token, CancellationToken cancellationToken = default);
        Task ReportUsageAsync(GarlelioCalculationTypeEnum calculationType,string token, CancellationToken cancellationToken = default);
    }
}

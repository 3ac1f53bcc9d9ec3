/*
 * Declares login with a username and password, returning a result that wraps a LoginResponse, and
 * logout, returning a base result. Both result types come from the concurrent license response
 * namespace, and the logout token defaults to none.
 */
using System.Threading;
using System.Threading.Tasks;
using Core.Contract.Interfaces.DataCutter.Responses;
using Core.Contract.LicenseCenter.ConcurrentLicense.Response;

namespace Core.Contract.Interfaces.DataCutter
{
    public interface IDataCutterAuthenticateService
    {
        Task<LicenseCenter.ConcurrentLicense.Response.IResult<LoginResponse>> Login(string username, string password, CancellationToken cancellationToken);

        Task<LicenseCenter.ConcurrentLicense.Response.IResultBase> Logout(CancellationToken cancellationToken = default(CancellationToken));
    }
}

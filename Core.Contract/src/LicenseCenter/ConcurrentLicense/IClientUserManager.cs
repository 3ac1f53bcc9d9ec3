/*
 * Declares client activation, deactivation and keep-alive calls, each returning an IResultBase,
 * plus a typed licence-information query.
 */
using Core.Contract.LicenseCenter.ConcurrentLicense.Response;
using System.Threading.Tasks;

namespace Core.Contract.LicenseCenter.ConcurrentLicense
{
    public interface IClientUserManager
    {
        Task<IResultBase> ActivateAsync();
        Task<IResultBase> DeactivateAsync();
        Task<IResultBase> KeepAliveAsync();
        Task<ClientLicenseInfoResponse> GetLicenseInformationAsync();
    }
}

using System.Threading.Tasks;
using Core.Contract.Interfaces.DataCutter.Api.Exceptions;
using Core.Contract.Interfaces.DataCutter.Services;

namespace Core.Service.DataCutter.Services
{
    /// <summary>
    /// Plain stand-in for the DataCutter sign-in: the sign-in window is not part of these services,
    /// so a new login is never made here and the request that was refused is not retried.
    /// </summary>
    public class DataCutterUnauthorizedHandlerService : IDataCutterUnauthorizedHandlerService
    {
        public Task<bool> TryLoginAgain(UnauthorizedApiException unauthorizedApiException)
        {
            return Task.FromResult(false);
        }
    }
}

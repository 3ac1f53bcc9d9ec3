/*
 * Takes an UnauthorizedApiException and asynchronously returns a bool from a new login attempt.
 */
using System.Threading.Tasks;

namespace Core.Contract.Interfaces.DataCutter.Services
{
    public interface IDataCutterUnauthorizedHandlerService
    {
        Task<bool> TryLoginAgain(Api.Exceptions.UnauthorizedApiException unauthorizedApiException);
    }
}

using System.Threading;
using System.Threading.Tasks;
using Core.Contract.Credential;
using Core.Contract.Extensions;
using Core.Contract.Interfaces.DataCutter;
using Core.Contract.Interfaces.DataCutter.Api.Exceptions;
using Core.Contract.Interfaces.DataCutter.Services;

namespace Core.Service.DataCutter.Services
{
    /// <summary>
    /// Logs in again with the DataCutter login saved on this machine, whose token the refused
    /// request then retries with; without a saved login, or when the login fails, it is not retried.
    /// </summary>
    public class DataCutterUnauthorizedHandlerService : IDataCutterUnauthorizedHandlerService
    {
        private readonly ICredentialManagementService _credentialManagementService;
        private readonly IDataCutterAuthenticateService _authenticateService;

        public DataCutterUnauthorizedHandlerService(ICredentialManagementService credentialManagementService, IDataCutterAuthenticateService authenticateService)
        {
            _credentialManagementService = credentialManagementService;
            _authenticateService = authenticateService;
        }

        public async Task<bool> TryLoginAgain(UnauthorizedApiException unauthorizedApiException)
        {
            var credential = _credentialManagementService.Load(CredentialTargetsEnum.DataCutter);
            if (credential == null)
            {
                return false;
            }

            var login = await _authenticateService.Login(credential.Value.Username, credential.Value.Password.ToUnsecureString(), CancellationToken.None);
            return login.Succeeded;
        }
    }
}

using Core.Contract.LicenseCenter.ConcurrentLicense.Response;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Core.Contract.LicenseCenter.ConcurrentLicense
{
    /// <summary>
    /// Activation is async and returns an IResult, while deactivation is synchronous and void, so
    /// callers get no outcome back from it.
    /// </summary>
    public interface IConcurrentLicenseService
    {
        /// <summary>
        ///     Activate current machine by getting and saving a temp token from server
        /// </summary>
        /// <returns> If successful returns LicenseStatusEnum.Licensed it won't return anything other values </returns>
        Task<IResult<LicenseStatusEnum>> ActivateCurrentMachine();

        /// <summary>
        ///     Deactivate current machine and delete all local token associated with the machine
        /// </summary>
        void Deactivate();

        IDictionary<string, string> GetExtraLicenseInformation();
        DateTime GetExpireDateTime();
    }
}

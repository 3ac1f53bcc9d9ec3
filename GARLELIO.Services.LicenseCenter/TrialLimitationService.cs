using System.Collections.Generic;
using Core.Common.Enumerations;
using Core.Contract.Exceptions.ManagedExceptions;
using Core.Contract.Interfaces.DataCutter.Services.Models;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.LicenseCenter;

namespace GARLELIO.Services.LicenseCenter
{
    /// <summary>
    /// Exports, saved headers and downloads need a licence that is confirmed and not a trial; any
    /// other licence state refuses them with a <see cref="LicenceExpiredException"/>, which the
    /// program shows as a licence warning.
    /// </summary>
    public class TrialLimitationService : ITrialLimitationService
    {
        private readonly IGarlelioLicenseService _garlelioLicenseService;

        public TrialLimitationService(IGarlelioLicenseService garlelioLicenseService)
        {
            _garlelioLicenseService = garlelioLicenseService;
        }

        public void CheckExportLimitation()
        {
            CheckLimitation("Exporting");
        }

        public void CheckHeaderLimitation(SpitfireExtensions headerType, IBaseSpitfireDatabaseContractObject headerContract)
        {
            CheckLimitation($"Saving '{headerContract?.Name}'");
        }

        public void CheckDataCutterLimitation(IList<BoundaryArgs> boundaries)
        {
            CheckLimitation("Downloading data");
        }

        private void CheckLimitation(string feature)
        {
            if (!_garlelioLicenseService.IsLicensed || _garlelioLicenseService.LicenseType == LicenseTypeEnum.Trial)
            {
                throw new LicenceExpiredException($"{feature} is not available with a trial or missing licence.");
            }
        }
    }
}

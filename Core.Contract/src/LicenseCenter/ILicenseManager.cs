using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Core.Contract.LicenseCenter
{
    /// <summary>
    ///     Manage all the jobs related to the application's license
    /// </summary>
    public interface ILicenseManager
    {
        /// <summary>
        /// Uses a plain EventHandler, so handlers get no license data and must query this manager.
        /// </summary>
        event EventHandler LicenseLoaded;

        /// <summary>
        ///     Import a given license file into GARLELIO
        /// </summary>
        /// <param name="licenseFileAddress"> Input license </param>
        Task ImportLicenseAsync(string licenseFileAddress);

        /// <summary>
        ///     Check and load the active license of the app
        /// </summary>
        LicenseStatusEnum LoadLicense();

        /// <summary>
        /// Returns the same LicenseStatusEnum type that LoadLicense returns.
        /// </summary>
        LicenseStatusEnum GetLicenseStatus();

        string GetLicenseExtension();

        string GetHardwareId();

        Dictionary<string, string> GetExtraLicenseInformation();
        /// <summary>
        /// Returns a plain DateTime, so no null can mark a missing expiry.
        /// </summary>
        DateTime GetExpirationDate();

        /// <summary>
        ///     Gets the application's updated license's type
        /// </summary>
        /// <returns> LicenseType </returns>
        LicenseTypeEnum GetLicenseType();

        string GetLicenseServerUrl();

        string GetLicenseFileAddress();
    }
}

/*
 * Declares the application-wide licence facade: status, expiry, extra information and message can
 * be set, while remaining days, the licensed flag and the licence type are get-only. It imports
 * licence files, runs checks, deactivates a concurrent seat and raises LicenceExpired.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Threading;
using System.Threading.Tasks;

namespace Core.Contract.LicenseCenter
{
    public interface IGarlelioLicenseService
    {
        event EventHandler LicenceExpired;
        LicenseStatusEnum LicenseStatus { get; set; }
        DateTime ExpirationDate { get; set; }
        IDictionary<string, string> ExtraLicenseInformation { get; set; }
        string LicenseMessage { get; set; }
        int RemainDays { get; }
        bool IsLicensed { get; }
        LicenseTypeEnum LicenseType { get; }
        
        Task ImportLicenseAsync(string licenseFileAddress);
        Task CheckLicenseAsync();
        /// <summary>
        /// Deactivate current machine for concurrent license
        /// </summary>
        void DeactivateConcurrentUser();
        /// <summary>
        /// Returns only a bool, unlike the SsoLoginResultModel of ISsoAuthenticationService.
        /// </summary>
        Task<bool> SsoLoginAsync(string username, SecureString password, bool isSavedPassword, CancellationToken cancellationToken = default);
    }
}

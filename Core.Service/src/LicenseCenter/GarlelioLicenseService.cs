/*
 * Decides the program's licence state from three sources and exposes it as properties.
 * CheckLicenseAsync loads the licence file through the licence manager and acts on its status. It
 * activates a concurrent seat, falls back to the single sign-on account saved here, takes the
 * file's own data, or keeps the failure status. SsoLoginAsync makes the same choice after an
 * interactive login. Every outcome passes through SetLicense or SetStatus, which keep _isConfirmed
 * in step with LicenseStatus. An expiry, whether found by a check or reported by the background
 * SSO checker, raises LicenceExpired.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Core.Contract.Cache.Models;
using Core.Contract.Helpers;
using Core.Contract.Interfaces.Sso.Api.Models.Enumeration;
using Core.Contract.Interfaces.Sso.Services;
using Core.Contract.LicenseCenter;
using Core.Contract.LicenseCenter.ConcurrentLicense;

namespace Core.Service.LicenseCenter
{
    /// <summary>
    /// The licence of the program: a licence file next to it (individual, checked by the licence
    /// server, or concurrent, activated on its server), or else the licence of the single sign-on
    /// account saved on this machine.
    /// </summary>
    public class GarlelioLicenseService : IGarlelioLicenseService
    {
        private readonly ILicenseManager _licenseManager;
        private readonly IConcurrentLicenseService _concurrentLicenseService;
        private readonly ISsoAuthenticationService _ssoAuthenticationService;
        private readonly ISsoLicenceCheckerService _ssoLicenceCheckerService;
        private readonly ISsoLicenceCheckerBackgroundService _ssoLicenceCheckerBackgroundService;
        private readonly IMemoryCacheService _memoryCacheService;
        /// <summary>
        /// Written only by SetLicense; SetStatus leaves it unchanged, so it keeps the type of the
        /// last confirmed licence.
        /// </summary>
        private LicenseTypeEnum _licenseType;

        /// <summary>
        /// Set only when a check has confirmed the licence, so setting LicenseStatus licenses nothing.
        /// </summary>
        private bool _isConfirmed;

        public GarlelioLicenseService(ILicenseManager licenseManager,
            IConcurrentLicenseService concurrentLicenseService,
            ISsoAuthenticationService ssoAuthenticationService,
            ISsoLicenceCheckerService ssoLicenceCheckerService,
            ISsoLicenceCheckerBackgroundService ssoLicenceCheckerBackgroundService,
            IMemoryCacheService memoryCacheService)
        {
            _licenseManager = licenseManager;
            _concurrentLicenseService = concurrentLicenseService;
            _ssoAuthenticationService = ssoAuthenticationService;
            _ssoLicenceCheckerService = ssoLicenceCheckerService;
            _ssoLicenceCheckerBackgroundService = ssoLicenceCheckerBackgroundService;
            _memoryCacheService = memoryCacheService;
            // The background checker's expiry goes through SetStatus, so it both clears
            // confirmation and raises LicenceExpired.
            _ssoLicenceCheckerBackgroundService.OnLicenceExpired += (sender, e) => SetStatus(LicenseStatusEnum.LicenseExpired);
        }

        public event EventHandler LicenceExpired;

        public LicenseStatusEnum LicenseStatus { get; set; }
        public DateTime ExpirationDate { get; set; }
        public IDictionary<string, string> ExtraLicenseInformation { get; set; } = new Dictionary<string, string>();
        public string LicenseMessage { get; set; }
        /// <summary>
        /// Only dates are compared. With an expiry of tomorrow at 00:30 this gives 1, an expiry
        /// later today gives 0, and a past date also gives 0 through Math.Max.
        /// </summary>
        public int RemainDays => Math.Max(0, (ExpirationDate.Date - DateTime.Today).Days);
        /// <summary>
        /// Setting LicenseStatus alone, or passing the expiry time, makes this false without any
        /// new check.
        /// </summary>
        public bool IsLicensed => _isConfirmed && LicenseStatus == LicenseStatusEnum.Licensed && ExpirationDate > DateTime.Now;
        public LicenseTypeEnum LicenseType => _licenseType;

        public async Task ImportLicenseAsync(string licenseFileAddress)
        {
            await _licenseManager.ImportLicenseAsync(licenseFileAddress);
            // The check reloads the copied file, so the status reflects the imported licence.
            await CheckLicenseAsync();
        }

        public async Task CheckLicenseAsync()
        {
            var status = _licenseManager.LoadLicense();
            // The licence manager gives FoundLicenseServerUrl only for a concurrent licence file
            // with a usable server address.
            if (status == LicenseStatusEnum.FoundLicenseServerUrl)
            {
                // A concurrent licence: this machine takes a seat as the single sign-on user saved here.
                await _ssoAuthenticationService.TryLogin();
                // The login result is not checked here. Activation reports its own failure
                // instead, for example AuthenticationFail when the token cannot be refreshed.
                await ActivateConcurrentLicenseAsync();
            }
            else if (status == LicenseStatusEnum.LicenseFileNotFound)
            {
                // With no licence file, the single sign-on account saved on this machine is the
                // only remaining source.
                var login = await _ssoAuthenticationService.TryLogin();
                if (login.IsSucceeded)
                {
                    await CheckSsoLicenceAsync();
                }
                else
                {
                    // No saved login keeps LicenseFileNotFound as the status and message.
                    SetStatus(status);
                }
            }
            else if (status == LicenseStatusEnum.Licensed)
            {
                // An individual licence has already been confirmed by the licence server inside
                // LoadLicense, so here only the file's type, date and extra entries are taken.
                SetLicense(_licenseManager.GetLicenseType(), _licenseManager.GetExpirationDate(), _licenseManager.GetExtraLicenseInformation());
            }
            else
            {
                // Invalid file, hardware mismatch, expiry, server errors and timeouts are stored
                // as they are; LicenseExpired also raises the event.
                SetStatus(status);
            }
        }

        /// <inheritdoc />
        public void DeactivateConcurrentUser()
        {
            // Acts only when the last confirmed licence was concurrent.
            if (_licenseType == LicenseTypeEnum.Concurrent)
            {
                _concurrentLicenseService.Deactivate();
                // NotEvaluated clears confirmation, so IsLicensed becomes false.
                SetStatus(LicenseStatusEnum.NotEvaluated);
            }
        }

        public async Task<bool> SsoLoginAsync(string username, SecureString password, bool isSavedPassword, CancellationToken cancellationToken = default)
        {
            var login = await _ssoAuthenticationService.LoginAsync(username, password, isSavedPassword, cancellationToken);
            if (!login.IsSucceeded)
            {
                SetStatus(LicenseStatusEnum.AuthenticationFail);
                // The login's own message, when it has one, replaces the description that
                // SetStatus just set.
                LicenseMessage = login.Message ?? LicenseMessage;
                return false;
            }

            // Uses the status kept from the last LoadLicense; the file is not read again.
            if (_licenseManager.GetLicenseStatus() == LicenseStatusEnum.FoundLicenseServerUrl)
            {
                await ActivateConcurrentLicenseAsync();
            }
            else
            {
                await CheckSsoLicenceAsync();
            }

            // IsLicensed is returned instead of a status, so the expiry date and confirmation are
            // both taken into account.
            return IsLicensed;
        }

        private async Task ActivateConcurrentLicenseAsync()
        {
            var activation = await _concurrentLicenseService.ActivateCurrentMachine();
            if (activation.Succeeded && activation.Data == LicenseStatusEnum.Licensed)
            {
                SetLicense(LicenseTypeEnum.Concurrent, _concurrentLicenseService.GetExpireDateTime(), _concurrentLicenseService.GetExtraLicenseInformation());
            }
            else
            {
                // A failed result whose Data is NotEvaluated is reported as ActivationFail. Other
                // failure values, such as AuthenticationFail or LicenseExpired, pass through.
                SetStatus(activation.Data == LicenseStatusEnum.NotEvaluated ? LicenseStatusEnum.ActivationFail : activation.Data);
            }
        }

        private async Task CheckSsoLicenceAsync()
        {
            // The licence details come from the memory cache, not from the check's return value,
            // so both must be present.
            if (await _ssoLicenceCheckerService.CheckLicenceAsync() && _memoryCacheService.TryGet<SsoLicenceCacheItem>(out var licence))
            {
                // The user name is the only extra information an SSO licence carries.
                SetLicense(ToLicenseType(licence.LicenceType), licence.LicenceExpiryDate, new Dictionary<string, string> { { "Username", licence.Username } });
                // The background checker starts only after a confirmed SSO licence; its expiry
                // event reaches SetStatus.
                _ssoLicenceCheckerBackgroundService.Start();
            }
            else
            {
                SetStatus(LicenseStatusEnum.NotLicensed);
            }
        }

        /// <summary>
        /// SetStatus clears _isConfirmed, so the flag must be set after it; in the other order no
        /// licence would ever count as confirmed.
        /// </summary>
        private void SetLicense(LicenseTypeEnum licenseType, DateTime expirationDate, IDictionary<string, string> extraLicenseInformation)
        {
            _licenseType = licenseType;
            ExpirationDate = expirationDate;
            ExtraLicenseInformation = extraLicenseInformation;
            SetStatus(LicenseStatusEnum.Licensed);
            _isConfirmed = true;
        }

        private void SetStatus(LicenseStatusEnum status)
        {
            _isConfirmed = false;
            LicenseStatus = status;
            // The message is the Description attribute of the enum member, or null when the member
            // has none.
            LicenseMessage = typeof(LicenseStatusEnum).GetField(status.ToString())?.GetCustomAttribute<DescriptionAttribute>()?.Description;
            if (status == LicenseStatusEnum.LicenseExpired)
            {
                LicenceExpired?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Any licence type not listed maps to Unknown.
        /// </summary>
        private static LicenseTypeEnum ToLicenseType(LicenceType licenceType)
        {
            switch (licenceType)
            {
                case LicenceType.Concurrent:
                    return LicenseTypeEnum.Concurrent;
                case LicenceType.SingleUser:
                    return LicenseTypeEnum.Individual;
                case LicenceType.Trial:
                    return LicenseTypeEnum.Trial;
                default:
                    return LicenseTypeEnum.Unknown;
            }
        }
    }
}

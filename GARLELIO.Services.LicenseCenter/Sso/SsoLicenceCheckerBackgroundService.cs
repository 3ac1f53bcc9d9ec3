using System;
using System.Threading;
using System.Threading.Tasks;
using Core.Contract.Interfaces.Sso.Services;

namespace GARLELIO.Services.LicenseCenter.Sso
{
    public class SsoLicenceCheckerBackgroundService : ISsoLicenceCheckerBackgroundService, IDisposable
    {
        /// <summary>
        /// How often the licence is checked again while the program runs.
        /// </summary>
        private static readonly TimeSpan s_checkInterval = TimeSpan.FromHours(1);
        private readonly ISsoLicenceCheckerService _ssoLicenceCheckerService;
        private Timer _timer;

        public SsoLicenceCheckerBackgroundService(ISsoLicenceCheckerService ssoLicenceCheckerService)
        {
            _ssoLicenceCheckerService = ssoLicenceCheckerService;
        }

        /// <inheritdoc />
        public event EventHandler OnLicenceExpired;

        /// <summary>
        /// Checks every hour from now on; a second call changes nothing.
        /// </summary>
        public void Start()
        {
            _timer ??= new Timer(_ => _ = CheckAsync(), null, s_checkInterval, s_checkInterval);
        }

        public void Dispose()
        {
            _timer?.Dispose();
        }

        private async Task CheckAsync()
        {
            if (!await _ssoLicenceCheckerService.CheckLicenceAsync())
            {
                _timer?.Dispose();
                _timer = null;
                OnLicenceExpired?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}

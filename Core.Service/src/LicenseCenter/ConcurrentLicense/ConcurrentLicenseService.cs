/*
 * Holds the state of this machine's concurrent seat: the token from activation, the licence
 * expiry, the server's extra information, and a timer that keeps the seat alive.
 * ActivateCurrentMachine fills that state through the client user manager and starts the timer.
 * Deactivate stops the timer, releases the seat when a token is held, and clears the state. The
 * two getters only read what activation stored, so before activation or after deactivation they
 * give DateTime.MinValue and an empty dictionary.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Core.Contract.LicenseCenter;
using Core.Contract.LicenseCenter.ConcurrentLicense;
using Core.Contract.LicenseCenter.ConcurrentLicense.Authorization;
using Core.Contract.LicenseCenter.ConcurrentLicense.Response;

namespace Core.Service.LicenseCenter.ConcurrentLicense
{
    public class ConcurrentLicenseService : IConcurrentLicenseService
    {
        /// <summary>
        /// How often the seat of an activated machine is kept alive on the server.
        /// </summary>
        private static readonly TimeSpan s_keepAliveInterval = TimeSpan.FromMinutes(5);
        private readonly IClientUserManager _clientUserManager;
        private readonly IJWTService _jwtService;
        /// <summary>
        /// Null until an activation succeeds; Deactivate contacts the server only while it is set.
        /// </summary>
        private string _token;
        private DateTime _expireDateTime = DateTime.MinValue;
        private IDictionary<string, string> _extraLicenseInformation = new Dictionary<string, string>();
        private Timer _keepAliveTimer;

        public ConcurrentLicenseService(IClientUserManager clientUserManager, IJWTService jwtService)
        {
            _clientUserManager = clientUserManager;
            _jwtService = jwtService;
        }

        /// <inheritdoc />
        public async Task<IResult<LicenseStatusEnum>> ActivateCurrentMachine()
        {
            var result = new Result<LicenseStatusEnum>();
            var activation = await _clientUserManager.ActivateAsync();
            // The status code and messages are copied on every path, so the caller sees the
            // server's answer even when the result is expired or licensed.
            result.StatusCode = activation.StatusCode;
            result.Messages.AddRange(activation.Messages);
            if (!activation.Succeeded)
            {
                // A 401 (a failed token refresh in ClientUserManager, or the server's own refusal)
                // becomes AuthenticationFail. Any other failure, such as 400, 408, 503 or a server
                // rejection, becomes ActivationFail.
                result.Data = activation.StatusCode == HttpStatusCode.Unauthorized ? LicenseStatusEnum.AuthenticationFail : LicenseStatusEnum.ActivationFail;
                return result;
            }

            // If the result is not an IResult<string>, the token stays null.
            _token = (activation as IResult<string>)?.Data;
            var information = await _clientUserManager.GetLicenseInformationAsync();
            // A failed licence query still leaves the seat active, with empty extra information.
            _extraLicenseInformation = information?.ServerLicenseInformation ?? new Dictionary<string, string>();
            // The licence's own expiry when the server gives one, else the temporary token's.
            _expireDateTime = information?.ExpireDate ?? _jwtService.GetExpireDateTime(_token);
            // For example, an expiry of yesterday gives LicenseExpired with Succeeded still false,
            // and no keep-alive timer is started.
            if (_expireDateTime < DateTime.UtcNow)
            {
                result.Data = LicenseStatusEnum.LicenseExpired;
                return result;
            }

            // The old timer is disposed before it is replaced, so repeated activations never leave
            // two timers running.
            _keepAliveTimer?.Dispose();
            // The first keep-alive is sent five minutes after activation and then every five
            // minutes on a thread-pool thread; the callback does not read the returned task.
            _keepAliveTimer = new Timer(_ => _clientUserManager.KeepAliveAsync(), null, s_keepAliveInterval, s_keepAliveInterval);
            result.Succeeded = true;
            result.Data = LicenseStatusEnum.Licensed;
            return result;
        }

        /// <inheritdoc />
        public void Deactivate()
        {
            // The timer is stopped first, so no keep-alive follows the release.
            _keepAliveTimer?.Dispose();
            _keepAliveTimer = null;
            if (_token != null)
            {
                // Run on the thread pool, so a caller on the UI thread does not wait on itself.
                Task.Run(() => _clientUserManager.DeactivateAsync()).GetAwaiter().GetResult();
            }

            // The state is cleared even when no token was held.
            _token = null;
            _expireDateTime = DateTime.MinValue;
            _extraLicenseInformation = new Dictionary<string, string>();
        }

        public IDictionary<string, string> GetExtraLicenseInformation()
        {
            // Returns the stored dictionary itself, not a copy.
            return _extraLicenseInformation;
        }

        public DateTime GetExpireDateTime()
        {
            return _expireDateTime;
        }
    }
}

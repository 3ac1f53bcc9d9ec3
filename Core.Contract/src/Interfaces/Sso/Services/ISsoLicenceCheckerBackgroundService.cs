using System;

namespace Core.Contract.Interfaces.Sso.Services
{
    /// <summary>
    ///     this service should check the Licence of the sso user in the background
    /// </summary>
    public interface ISsoLicenceCheckerBackgroundService
    {
        /// <summary>
        ///     Fires when the Licence has been expired during the check
        /// </summary>
        event EventHandler OnLicenceExpired;

        /// <summary>
        ///     start the worker
        /// </summary>
        void Start();
    }
}

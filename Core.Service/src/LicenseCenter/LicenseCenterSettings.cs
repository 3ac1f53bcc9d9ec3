using System;

namespace Core.Service.LicenseCenter
{
    /// <summary>
    /// The addresses of the single sign-on and licence servers. Each is read from its environment
    /// variable when that is set (so a run can point it at another server) and otherwise keeps its
    /// default.
    /// </summary>
    public sealed class LicenseCenterSettings
    {
        private static readonly LicenseCenterSettings s_defaultInstance = new LicenseCenterSettings();

        public static LicenseCenterSettings Default => s_defaultInstance;

        /// <summary>
        /// Base address of the single sign-on server, used by the "PrivoraSSO" HTTP client
        /// (environment variable GARLELIO_SSO_ADDRESS).
        /// </summary>
        public string SsoAddress { get; set; } = Environment.GetEnvironmentVariable("GARLELIO_SSO_ADDRESS") ?? "https://staging-sso.example/";

        /// <summary>
        /// Address of the licence server (environment variable GARLELIO_LICENSE_SERVER_URL). When
        /// empty, the LicenseServerUrl that the licence file names is used.
        /// </summary>
        public string LicenseServerUrl { get; set; } = Environment.GetEnvironmentVariable("GARLELIO_LICENSE_SERVER_URL");
    }
}

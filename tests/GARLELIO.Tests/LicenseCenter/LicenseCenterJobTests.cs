/*
 * Runs the licence import, the single sign-on login and the hardware id through the container's
 * services. They talk to a LicenceServer started in the test process, which records each request
 * as its method and path. The constructor starts the server and points the SsoAddress and
 * LicenseServerUrl settings at it before initializing the container. Dispose disposes the
 * container and the server and puts the saved settings back, so they do not carry over to other
 * tests.
 */
using System;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using Core.Common;
using Core.Contract.LicenseCenter;
using Core.Service.LicenseCenter;
using GARLELIO.Start;
using Xunit;

namespace GARLELIO.Tests.LicenseCenter
{
    /// <summary>
    /// The licence and sign-in checks as the program joins them, against the local stand-in of the
    /// licence and single sign-on servers, which refuses everything.
    /// </summary>
    [Collection("Container")]
    public class LicenseCenterJobTests : IDisposable
    {
        private readonly LicenceServer.LicenceServer _server = new LicenceServer.LicenceServer();
        /// <summary>
        /// The setting values from before the test, restored in Dispose.
        /// </summary>
        private readonly string _ssoAddress = LicenseCenterSettings.Default.SsoAddress;
        private readonly string _licenseServerUrl = LicenseCenterSettings.Default.LicenseServerUrl;
        /// <summary>
        /// Not readonly, because the hardware id test swaps in a second container, which Dispose
        /// then disposes.
        /// </summary>
        private StartDependencyInjectionService _dependencyInjection = new StartDependencyInjectionService();

        public LicenseCenterJobTests()
        {
            _server.Start();
            LicenseCenterSettings.Default.SsoAddress = _server.Address;
            LicenseCenterSettings.Default.LicenseServerUrl = _server.Address;
            _dependencyInjection.Initialize();
        }

        public void Dispose()
        {
            _dependencyInjection.Dispose();
            _server.Dispose();
            LicenseCenterSettings.Default.SsoAddress = _ssoAddress;
            LicenseCenterSettings.Default.LicenseServerUrl = _licenseServerUrl;
        }

        [Fact]
        public async Task ImportLicenseAsync_ALicenceOfThisMachineThatTheServerRefuses_IsNotLicensed()
        {
            var licenseManager = AutofacDependencyInjector.ResolveService<ILicenseManager>();
            var licenseService = AutofacDependencyInjector.ResolveService<IGarlelioLicenseService>();
            var file = Path.GetTempFileName();
            try
            {
                // A licence bound to this machine's hardware id and expiring a year ahead, so the
                // file matches this machine and has not expired. The doubled braces are literal
                // JSON braces.
                File.WriteAllText(file, $"{{\"LicenseType\":\"Individual\",\"HardwareId\":\"{licenseManager.GetHardwareId()}\",\"ExpirationDate\":\"{DateTime.Today.AddYears(1):yyyy-MM-dd}\"}}");

                await licenseService.ImportLicenseAsync(file);

                Assert.Equal(LicenseStatusEnum.NotLicensed, licenseService.LicenseStatus);
                Assert.False(licenseService.IsLicensed);
                Assert.Contains("POST /api/licence/validate", _server.Requests);
            }
            finally
            {
                File.Delete(file);
                // Also removes the file at GetLicenseFileAddress, in case the import left a
                // licence there for the next test.
                File.Delete(licenseManager.GetLicenseFileAddress());
            }
        }

        [Fact]
        public async Task SsoLoginAsync_ALoginThatTheServerRefuses_FailsAndIsNotLicensed()
        {
            var licenseService = AutofacDependencyInjector.ResolveService<IGarlelioLicenseService>();

            // NetworkCredential turns the plain password into the SecureString the login takes.
            var isLicensed = await licenseService.SsoLoginAsync("user@example.org", new NetworkCredential(string.Empty, "password").SecurePassword, false);

            Assert.False(isLicensed);
            Assert.Equal(LicenseStatusEnum.AuthenticationFail, licenseService.LicenseStatus);
            Assert.Contains("POST /api/auth/login", _server.Requests);
        }

        [Fact]
        public void GetHardwareId_IsTheSameInANewContainer()
        {
            var first = AutofacDependencyInjector.ResolveService<ILicenseManager>().GetHardwareId();
            // A second container is built so the id is read again from new service instances.
            _dependencyInjection.Dispose();
            _dependencyInjection = new StartDependencyInjectionService();
            _dependencyInjection.Initialize();

            var second = AutofacDependencyInjector.ResolveService<ILicenseManager>().GetHardwareId();

            // 32 uppercase hexadecimal digits.
            Assert.Matches("^[0-9A-F]{32}$", first);
            Assert.Equal(first, second);
        }
    }
}

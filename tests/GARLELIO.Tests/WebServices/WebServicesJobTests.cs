/*
 * Runs the DataCutter sign-in, token, download, WFS parsing and logging jobs and the update check
 * against a local DataCutterServer, resolving each service from the application container. The
 * constructor writes three tab-separated data files into a fresh temporary folder and starts the
 * server on it with a known user and password. It then points the application settings at the
 * server and only after that initializes the container. Dispose undoes all of this, clearing the
 * cached token first while the container is still alive. Settings and the container are
 * process-wide, so the class sits in the Container collection, and xUnit does not run that
 * collection's tests in parallel with each other.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Json;
using System.Security;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Autofac;
using Core.Common;
using Core.Contract;
using Core.Contract.Cache.Models;
using Core.Contract.Credential;
using Core.Contract.Data;
using Core.Contract.Helpers;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.DataCutter;
using Core.Contract.Interfaces.DataCutter.Api;
using Core.Contract.Interfaces.DataCutter.Api.Exceptions;
using Core.Contract.Interfaces.DataCutter.Api.Requests;
using Core.Contract.Interfaces.DataCutter.Api.Results;
using Core.Contract.Interfaces.DataCutter.Services;
using Core.Contract.Interfaces.DataCutter.Services.Models;
using Core.Contract.Interfaces.DataCutter.Wfs;
using Core.Service.DataCutter;
using GARLELIO.Start;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO;
using Xunit;
using Settings = Core.Service.Properties.Settings;

namespace GARLELIO.Tests.WebServices
{
    /// <summary>
    /// The DataCutter and version-check jobs through the services the container resolves, against
    /// the local stand-in of the DataCutter API and the release feed. DataCutterApiService and
    /// WfsService (and so the WFS, capabilities, hits and quarters services) need the WPF message
    /// boxes here; the parts of their jobs that resolve are run.
    /// </summary>
    [Collection("Container")]
    public class WebServicesJobTests : IDisposable
    {
        /// <summary>
        /// A unit square used as the intersection boundary. It is static, so every instance shares
        /// the same object.
        /// </summary>
        private static readonly Polygon s_square = (Polygon)new WKTReader().Read("POLYGON ((0 0, 1 0, 1 1, 0 1, 0 0))");
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own temporary folder.
        /// </summary>
        private readonly string _folder = Directory.CreateTempSubdirectory().FullName;
        private readonly DataCutterServer.DataCutterServer _server;
        /// <summary>
        /// Field initializers run before the constructor body, so these are the values from before
        /// the overwrite, and Dispose restores them.
        /// </summary>
        private readonly string[] _settings = { Settings.Default.DataCutterApiAddress, Settings.Default.UpdatesLink, Settings.Default.ConnectivityCheckHost };
        private readonly StartDependencyInjectionService _dependencyInjection = new StartDependencyInjectionService();

        public WebServicesJobTests()
        {
            // SRID 4326 marks the square as WGS 84 longitude and latitude. It is set again on the
            // shared instance for every test.
            s_square.SRID = 4326;
            // Of the three road lines, the first lies inside the unit square, the second crosses
            // it and the third is outside. Requests over the square therefore find two roads, one
            // of each classification.
            File.WriteAllText(Path.Combine(_folder, "OS_OpenRoads.tsv"), "Location\tRoadClassification\nLINESTRING (0.1 0.1, 0.2 0.2)\tA Road\nLINESTRING (0.5 0.5, 2 2)\tB Road\nLINESTRING (5 5, 6 6)\tA Road\n");
            // Two import quarters, which the quarters request returns in the reverse of this
            // order.
            File.WriteAllText(Path.Combine(_folder, "Privora_PublicTransport.tsv"), "StopLocations\tImportQuarter\nMULTIPOINT ((0.1 0.1))\t2024Q1\nMULTIPOINT ((7 7))\t2024Q2\n");
            // One snapshot window, which the capabilities test expects on the public transport
            // feature type.
            File.WriteAllText(Path.Combine(_folder, "Privora_PublicTransport.snapshots.tsv"), "Name\tStart\tEnd\nSpring\t2024-04-08\t2024-04-14\n");
            // A login with this user and password succeeds, and the wrong password is refused with
            // 401.
            _server = new DataCutterServer.DataCutterServer(_folder, Path.Combine(_folder, "releases.xml")) { Username = "user", Password = "password" };
            _server.Start();
            Settings.Default.DataCutterApiAddress = _server.Address;
            Settings.Default.UpdatesLink = _server.Address + "Releases.xml";
            Settings.Default.ConnectivityCheckHost = "127.0.0.1";
            // Runs after the settings are changed, so services set up during initialization
            // already see the local server's address.
            _dependencyInjection.Initialize();
        }

        public void Dispose()
        {
            // Resolved before the container is disposed. Removing the token keeps a login from one
            // test out of the next, which the no-token case depends on.
            AutofacDependencyInjector.ResolveService<IMemoryCacheService>().Remove<DataCutterTokenCacheItem>();
            _dependencyInjection.Dispose();
            _server.Dispose();
            (Settings.Default.DataCutterApiAddress, Settings.Default.UpdatesLink, Settings.Default.ConnectivityCheckHost) = (_settings[0], _settings[1], _settings[2]);
            // Deletes the folder together with every file written into it.
            Directory.Delete(_folder, true);
        }

        [Theory]
        [InlineData("v.0.0.1", "v.9999.1", true)]
        // Only the last release of the feed counts.
        [InlineData("v.9999.1", "v.0.0.1", false)]
        public async Task CheckForUpdateAsync_TheLastReleaseOfTheFeed_IsAnUpdateWhenNewerThanTheRunningVersion(string first, string last, bool isUpdate)
        {
            // The server serves this file as the release feed. In the first row the last release
            // is newer than the running version. In the second row it is older, even though the
            // first release is newer.
            File.WriteAllText(Path.Combine(_folder, "releases.xml"),
                $"<Releases><Version><Number>{first}</Number><Date>01/02/2024</Date><Link>https://example.org/a</Link><Notes><Note>One</Note></Notes></Version>" +
                $"<Version><Number>{last}</Number><Date>15/03/2025</Date><Link>https://example.org/b</Link><Notes><Note>Two</Note><Note>Three</Note></Notes></Version></Releases>");

            var (haveUpdate, versionInfo) = await AutofacDependencyInjector.ResolveService<IVersionCheckerService>().CheckForUpdateAsync();

            Assert.Equal(isUpdate, haveUpdate);
            if (isUpdate)
            {
                // The number is parsed without its leading "v." as major 9999, minor 1.
                Assert.Equal(new Version(9999, 1), versionInfo.Version);
                // The feed's date text is read with the day before the month.
                Assert.Equal(new DateTime(2025, 3, 15), versionInfo.ReleaseDate);
                Assert.Equal(new[] { "Two", "Three" }, versionInfo.Notes);
            }
        }

        [Fact]
        public void LogProcessStart_AnImportOfABoundary_IsLoggedWithItsWktAndEndsOnce()
        {
            var logService = AutofacDependencyInjector.ResolveService<IDataCutterLogService>();

            // Opens a logged process for a roads import over the square and returns its id.
            var processId = logService.LogProcessStart(new OsOpenRoadsImporterArgs { Name = "Roads", Boundaries = new[] { new BoundaryArgs(s_square, "Square", null, true) } }, "Download And Import DC Data");
            logService.LogProcessCompletion(processId);
            // A second completion and an error after completion must add nothing to the log, as
            // the count of two below checks.
            logService.LogProcessCompletion(processId);
            logService.LogProcessError(processId, new InvalidOperationException("after completion"));

            var logFile = AutofacDependencyInjector.ResolveService<IGeneralConfigurationService>().GetFullApplicationDataFilePath("DataCutter.log");
            // FileShare.ReadWrite lets the file be opened while the logger may still hold it open
            // for writing.
            using var reader = new StreamReader(new System.IO.FileStream(logFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite));
            // Splits just before each timestamp that starts an entry, so an entry spanning several
            // lines stays whole. Only the entries that mention this process id are kept.
            var entries = Regex.Split(reader.ReadToEnd(), "(?=\\d{4}-\\d\\d-\\d\\d \\d\\d:)").Where(e => e.Contains(processId.ToString())).ToList();
            Assert.Equal(2, entries.Count);
            Assert.Contains("Process Start", entries[0]);
            // The boundary geometry is written into the JSON of the start entry as WKT.
            Assert.Contains("\"WKT\": \"POLYGON ((0 0, 1 0, 1 1, 0 1, 0 0))\"", entries[0]);
            Assert.Contains("Process Completion", entries[1]);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void CreateClient_WithNoTokenOrAnExpiredOne_AsksForANewLogin(bool expired)
        {
            if (expired)
            {
                // The token is cached with an expiry one minute in the past, in UTC.
                // NetworkCredential serves only to turn the token text into a SecureString.
                AutofacDependencyInjector.ResolveService<IMemoryCacheService>().Save(new DataCutterTokenCacheItem("user", new NetworkCredential(string.Empty, "token").SecurePassword, DateTime.UtcNow.AddMinutes(-1)));
            }

            // With no cached token, or one past its expiry, CreateClient throws instead of
            // returning a client.
            Assert.Throws<UnauthorizedApiException>(() => AutofacDependencyInjector.ResolveService<IAuthorizedHttpClientFactory>().CreateClient());
        }

        [Fact]
        public async Task CreateClient_WithTheTokenOfALogin_GetsThePublicTransportQuarters()
        {
            await LoginAsync();
            using var client = AutofacDependencyInjector.ResolveService<IAuthorizedHttpClientFactory>().CreateClient();

            var quarters = await client.GetFromJsonAsync<List<string>>(DataCutterApiAddress.GetPtQuarters);

            // The quarters come back newest first.
            Assert.Equal(new[] { "2024Q2", "2024Q1" }, quarters);
        }

        [Fact]
        public async Task Login_WithAWrongPassword_IsRefusedAndCachesNoToken()
        {
            var login = await AutofacDependencyInjector.ResolveService<IDataCutterAuthenticateService>().Login("user", "wrong", default);

            Assert.False(login.Succeeded);
            Assert.Equal(HttpStatusCode.Unauthorized, login.StatusCode);
            Assert.Contains("The username or password is incorrect.", login.Messages);
            // A refused login leaves the token cache empty.
            Assert.False(AutofacDependencyInjector.ResolveService<IMemoryCacheService>().TryGet<DataCutterTokenCacheItem>(out _));
        }

        [Fact]
        public async Task TryLoginAgain_AfterALogin_LogsInWithTheSavedLogin()
        {
            // The child scope swaps in the in-memory credential store. Login saves the login
            // there, and TryLoginAgain, resolved from the same scope, reads it back. The root
            // container keeps its own store.
            using var scope = AutofacDependencyInjector.UseContainer().BeginLifetimeScope(b => b.RegisterInstance<ICredentialManagementService>(new MemoryCredentialStore()));
            await scope.Resolve<IDataCutterAuthenticateService>().Login("user", "password", default);

            Assert.True(await scope.Resolve<IDataCutterUnauthorizedHandlerService>().TryLoginAgain(null));
        }

        [Fact]
        public async Task DownloadFileAsync_TheOrderOfADeferredRequest_IsDownloadedWithANewTokenAfter401()
        {
            // With DeferAbove at 0 the server answers the feature request with 202 Accepted and a
            // request id instead of the data.
            _server.DeferAbove = 0;
            var token = await LoginAsync();
            using var client = AutofacDependencyInjector.ResolveService<IAuthorizedHttpClientFactory>().CreateClient();
            var request = new WfsRequestParameters { Request = WfsRequestEnum.GetFeature, TypeNames = DataCutterTypeNameEnum.OsOpenRoads, ResultType = ResultTypeEnum.Results, IntersectionBoundary = s_square };
            using var accepted = await client.GetAsync($"{DataCutterApiAddress.ApiAddress}api/{request.GetUrl()}");
            Assert.Equal(HttpStatusCode.Accepted, accepted.StatusCode);
            var requestId = (await accepted.Content.ReadFromJsonAsync<JsonElement>()).GetProperty("requestId").GetString();
            DeferredRequestProgressModel progress;
            do
            {
                // Polls with no pause until the status leaves InProgress. DownloadUrl is then
                // taken from the last answer.
                progress = await client.GetFromJsonAsync<DeferredRequestProgressModel>($"{DataCutterApiAddress.ApiAddress}api/Wfs/deferred/{requestId}");
            }
            while (progress.Status == DeferredRequestStatus.InProgress);

            using var stream = new MemoryStream();
            // The stale token makes the first order request fail with 401. DownloadFileAsync then
            // gets the real token from onTokenExpiration and repeats the request, and the server
            // answers that with 206.
            var fileName = await AutofacDependencyInjector.ResolveService<IFileDownloaderService>().DownloadFileAsync(progress.DownloadUrl, stream, "expired", onTokenExpiration: () => Task.FromResult(token));

            Assert.Equal("OS_OpenRoads.tsv", fileName);
            // Only the two roads that meet the square are in the download.
            Assert.Equal("Location\tRoadClassification\nLINESTRING (0.1 0.1, 0.2 0.2)\tA Road\nLINESTRING (0.5 0.5, 2 2)\tB Road\n", Encoding.UTF8.GetString(stream.ToArray()));
            Assert.Contains(_server.Requests, r => r.StartsWith("GET /api/order/") && r.EndsWith(" 401"));
            Assert.Contains(_server.Requests, r => r.StartsWith("GET /api/order/") && r.EndsWith(" 206"));
        }

        [Fact]
        public async Task DeserializeWfsCapabilities_TheCapabilitiesAnswer_ListsTheProductsWithTheirSnapshotWindows()
        {
            await LoginAsync();
            using var client = AutofacDependencyInjector.ResolveService<IAuthorizedHttpClientFactory>().CreateClient();
            // Asks only for the FeatureTypeList section of the capabilities.
            var request = new WfsRequestParameters { Request = WfsRequestEnum.GetCapabilities, Section = "FeatureTypeList" };

            using var stream = await client.GetStreamAsync($"{DataCutterApiAddress.ApiAddress}api/{request.GetUrl()}");
            var capabilities = AutofacDependencyInjector.ResolveService<IWfsDeserializationService>().DeserializeWfsCapabilities(stream);

            Assert.Equal(new[] { "OS:OpenRoads", "Privora:PublicTransport" }, capabilities.FeatureTypeList.FeatureType.Select(f => f.Name));
            var window = Assert.Single(capabilities.FeatureTypeList.FeatureType[1].SnapshotWindowInfo.SnapshotWindows);
            Assert.Equal(("Spring", "2024-04-08", "2024-04-14"), (window.Name, window.Start, window.End));
        }

        [Fact]
        public async Task DeserializeFeatureCollection_TheHitsInABoundary_CountTheFeaturesAndTheirValues()
        {
            await LoginAsync();
            using var client = AutofacDependencyInjector.ResolveService<IAuthorizedHttpClientFactory>().CreateClient();
            // ResultType Hits asks for counts and distinct values instead of the features
            // themselves.
            var request = new WfsRequestParameters { Request = WfsRequestEnum.GetFeature, TypeNames = DataCutterTypeNameEnum.OsOpenRoads, ResultType = ResultTypeEnum.Hits, IntersectionBoundary = s_square };

            using var stream = await client.GetStreamAsync($"{DataCutterApiAddress.ApiAddress}api/{request.GetUrl()}");
            var hits = AutofacDependencyInjector.ResolveService<IWfsDeserializationService>().DeserializeFeatureCollection(stream);

            Assert.Equal(2, hits.NumberOfFeatures);
            var property = Assert.Single(hits.DistinctValues.Property);
            Assert.Equal("RoadClassification", property.Name);
            Assert.Equal(new[] { ("A Road", 1), ("B Road", 1) }, property.DistinctValue.Select(v => (v.Value, v.Count)));
        }

        [Fact]
        public async Task GetFeaturesAsync_TheGmlRoadLinksInABoundary_KeepTheirCoordinatesWhereTheDecimalSeparatorIsAComma()
        {
            await LoginAsync();
            using var client = AutofacDependencyInjector.ResolveService<IAuthorizedHttpClientFactory>().CreateClient();
            // The GML answer is fetched before the culture changes, so only the parsing runs under
            // the comma culture.
            var request = new WfsRequestParameters { Request = WfsRequestEnum.GetFeature, TypeNames = DataCutterTypeNameEnum.OsOpenRoads, ResultType = ResultTypeEnum.Results, OutputFormat = OutputFormatEnum.GML, IntersectionBoundary = s_square };
            using var stream = await client.GetStreamAsync($"{DataCutterApiAddress.ApiAddress}api/{request.GetUrl()}");
            var culture = CultureInfo.CurrentCulture;
            // de-DE writes 0.1 as 0,1, yet the coordinates must still come out as written in the
            // GML.
            CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo("de-DE");
            try
            {
                var roads = await AutofacDependencyInjector.ResolveService<IOsOpenRoadsGetFeaturesService>().GetFeaturesAsync(stream, default);

                Assert.Equal(new[] { "LINESTRING (0.1 0.1, 0.2 0.2)", "LINESTRING (0.5 0.5, 2 2)" }, roads.GmlFeatures.Select(r => r.CentrelineGeometry.AsText()));
            }
            finally
            {
                // Restored in finally, so a failing assertion does not leave the comma culture in
                // place for later code on this thread.
                CultureInfo.CurrentCulture = culture;
            }
        }

        /// <summary>
        /// Logs in to the stand-in through the sign-in service, which caches the token.
        /// </summary>
        private static async Task<string> LoginAsync()
        {
            var login = await AutofacDependencyInjector.ResolveService<IDataCutterAuthenticateService>().Login("user", "password", default);
            // The access token is returned so a test can hand it to a download as the fresh token.
            return login.Data.AccessToken;
        }

        /// <summary>
        /// The credential store in memory, for the Windows Credential Manager that is absent here.
        /// </summary>
        private sealed class MemoryCredentialStore : ICredentialManagementService
        {
            /// <summary>
            /// One login per target, and Save replaces an earlier one.
            /// </summary>
            private readonly Dictionary<CredentialTargetsEnum, CredentialResult> _logins = new Dictionary<CredentialTargetsEnum, CredentialResult>();

            /// <summary>
            /// Returns null when nothing has been saved for the target.
            /// </summary>
            public CredentialResult? Load(CredentialTargetsEnum target) => _logins.TryGetValue(target, out var login) ? login : null;

            /// <summary>
            /// Always reports success, since a dictionary write cannot be refused.
            /// </summary>
            public bool Save(CredentialTargetsEnum target, string username, SecureString password)
            {
                _logins[target] = new CredentialResult(username, password);
                return true;
            }

            /// <summary>
            /// Returns whether a login for the target was there to remove.
            /// </summary>
            public bool Delete(CredentialTargetsEnum target) => _logins.Remove(target);

            /// <summary>
            /// Nothing to release, because the store holds only a dictionary.
            /// </summary>
            public void Dispose()
            {
            }
        }
    }
}

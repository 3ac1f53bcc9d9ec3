/*
 * Reads the licence file next to the program into a dictionary of strings and turns it into one
 * LicenseStatusEnum. The checks run in this order: the file exists and parses, it names a known
 * type and a readable expiry, a non-concurrent licence matches this machine's hardware digest, it
 * has not expired, and a licence server address resolves. A concurrent licence stops there with
 * FoundLicenseServerUrl; any other is posted to the licence server, blocking for up to 20 seconds.
 * LoadLicense stores the status and raises LicenseLoaded, and the getters read whatever dictionary
 * the last load left, which is empty before any load and after a missing or unparsable file.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Core.Contract.LicenseCenter;
using Core.Contract.LicenseCenter.ConcurrentLicense.Response;

namespace Core.Service.LicenseCenter
{
    /// <summary>
    /// The licence file lies next to the program (GARLELIO.lic). It is a JSON object of strings:
    /// LicenseType, HardwareId, ExpirationDate and LicenseServerUrl, plus any further entries, which
    /// are the extra licence information. An individual licence is valid only when the licence
    /// server confirms it for this machine; a concurrent one is activated on its server by the
    /// concurrent licence service.
    /// </summary>
    public class LicenseManager : ILicenseManager
    {
        private const string LicenseFileName = "GARLELIO";
        private const string LicenseExtension = ".lic";
        private const string LicenseTypeKey = "LicenseType";
        private const string HardwareIdKey = "HardwareId";
        private const string ExpirationDateKey = "ExpirationDate";
        private const string LicenseServerUrlKey = "LicenseServerUrl";
        /// <summary>
        /// These four keys are left out of the extra licence information.
        /// </summary>
        private static readonly string[] s_licenseKeys = { LicenseTypeKey, HardwareIdKey, ExpirationDateKey, LicenseServerUrlKey };
        /// <summary>
        /// Applies only to the validation request.
        /// </summary>
        private static readonly TimeSpan s_licenseServerTimeout = TimeSpan.FromSeconds(20);
        private static readonly JsonSerializerOptions s_jsonOptions = new JsonSerializerOptions(JsonSerializerDefaults.Web);
        private readonly IHttpClientFactory _httpClientFactory;
        /// <summary>
        /// Replaced on each load.
        /// </summary>
        private Dictionary<string, string> _license = new Dictionary<string, string>();
        private LicenseStatusEnum _licenseStatus;
        /// <summary>
        /// Computed on first use and then reused for the life of the instance.
        /// </summary>
        private string _hardwareId;

        public LicenseManager(IHttpClientFactory httpClientFactory)
        {
            _httpClientFactory = httpClientFactory;
        }

        public event EventHandler LicenseLoaded;

        /// <inheritdoc />
        public async Task ImportLicenseAsync(string licenseFileAddress)
        {
            // File.Create overwrites any existing licence. Nothing is checked at this point; the
            // caller loads the file afterwards.
            using (var source = File.OpenRead(licenseFileAddress))
            using (var target = File.Create(GetLicenseFileAddress()))
            {
                await source.CopyToAsync(target);
            }
        }

        /// <inheritdoc />
        public LicenseStatusEnum LoadLicense()
        {
            _licenseStatus = ReadLicense();
            // Raised on every load, whatever the status.
            LicenseLoaded?.Invoke(this, EventArgs.Empty);
            return _licenseStatus;
        }

        public LicenseStatusEnum GetLicenseStatus()
        {
            return _licenseStatus;
        }

        public string GetLicenseExtension()
        {
            return LicenseExtension;
        }

        /// <summary>
        /// A digest of this machine's name, platform, processor count and network adapters' physical
        /// addresses: the same on every run on this machine.
        /// </summary>
        public string GetHardwareId()
        {
            if (_hardwareId == null)
            {
                // Joined as name|platform|architecture|count|addresses, with the addresses
                // separated by commas. Any change, such as an added network adapter, gives a
                // different digest, and a licence bound to the old one then reports
                // HardwareNotMatched.
                var machine = string.Join("|", Environment.MachineName, Environment.OSVersion.Platform, RuntimeInformation.OSArchitecture,
                                          Environment.ProcessorCount, string.Join(",", GetPhysicalAddresses()));
                // Keeps the first 16 of the 32 SHA-256 bytes, which gives 32 upper-case hex
                // characters; the licence file is compared with this without regard to case.
                _hardwareId = Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(machine)), 0, 16);
            }

            return _hardwareId;
        }

        public Dictionary<string, string> GetExtraLicenseInformation()
        {
            // Key matching is case-sensitive. For example,
            // {"LicenseType":"Concurrent","Seats":"10",...} gives {"Seats":"10"}, while a key
            // "licensetype" would count as extra.
            return _license.Where(e => !s_licenseKeys.Contains(e.Key)).ToDictionary(e => e.Key, e => e.Value);
        }

        /// <summary>
        /// DateTime.MinValue when the licence names no readable date.
        /// </summary>
        public DateTime GetExpirationDate()
        {
            // Parsed with the invariant culture, so "2030-12-31" reads as midnight of that day. A
            // missing key passes null, which fails to parse.
            return DateTime.TryParse(GetValue(ExpirationDateKey), CultureInfo.InvariantCulture, DateTimeStyles.None, out var expirationDate) ? expirationDate : DateTime.MinValue;
        }

        /// <inheritdoc />
        public LicenseTypeEnum GetLicenseType()
        {
            // Names match without regard to case, so "concurrent" is accepted. A numeric string
            // parses but passes only if its value is a defined member.
            return Enum.TryParse<LicenseTypeEnum>(GetValue(LicenseTypeKey), true, out var licenseType) && Enum.IsDefined(licenseType) ? licenseType : LicenseTypeEnum.Unknown;
        }

        /// <summary>
        /// The licence server of the settings when one is set, else the one the licence file names.
        /// </summary>
        public string GetLicenseServerUrl()
        {
            var settingUrl = LicenseCenterSettings.Default.LicenseServerUrl;
            // An address in the settings (the environment variable) takes precedence over the
            // file.
            return string.IsNullOrEmpty(settingUrl) ? GetValue(LicenseServerUrlKey) : settingUrl;
        }

        public string GetLicenseFileAddress()
        {
            return Path.Combine(AppContext.BaseDirectory, LicenseFileName + LicenseExtension);
        }

        private LicenseStatusEnum ReadLicense()
        {
            // Reset first, so a failed load leaves no data from an earlier licence.
            _license = new Dictionary<string, string>();
            var licenseFileAddress = GetLicenseFileAddress();
            if (!File.Exists(licenseFileAddress))
            {
                return LicenseStatusEnum.LicenseFileNotFound;
            }

            var licenseText = File.ReadAllText(licenseFileAddress);
            try
            {
                // A file holding only null gives an empty dictionary. A non-string value, such as
                // a number, throws JsonException and gives InvalidLicenseFile.
                _license = JsonSerializer.Deserialize<Dictionary<string, string>>(licenseText) ?? new Dictionary<string, string>();
            }
            catch (JsonException)
            {
                return LicenseStatusEnum.InvalidLicenseFile;
            }

            var licenseType = GetLicenseType();
            // A missing or unknown type, or a missing or unreadable date, makes the file invalid.
            if (licenseType == LicenseTypeEnum.Unknown || GetExpirationDate() == DateTime.MinValue)
            {
                return LicenseStatusEnum.InvalidLicenseFile;
            }

            // A concurrent licence is not bound to one machine: its server hands out the seats.
            if (licenseType != LicenseTypeEnum.Concurrent && !string.Equals(GetValue(HardwareIdKey), GetHardwareId(), StringComparison.OrdinalIgnoreCase))
            {
                return LicenseStatusEnum.HardwareNotMatched;
            }

            // Hardware is checked before expiry, so an expired licence from another machine
            // reports HardwareNotMatched.
            if (GetExpirationDate() < DateTime.Now)
            {
                return LicenseStatusEnum.LicenseExpired;
            }

            if (!Uri.TryCreate(GetLicenseServerUrl(), UriKind.Absolute, out var licenseServerUri))
            {
                return LicenseStatusEnum.InvalidLicenseServerUrl;
            }

            // A concurrent licence is not validated here; GarlelioLicenseService activates it on
            // its server.
            return licenseType == LicenseTypeEnum.Concurrent ? LicenseStatusEnum.FoundLicenseServerUrl : ValidateOnServer(licenseServerUri, licenseText);
        }

        /// <summary>
        /// Licensed only when the server answers that the licence is valid for this machine.
        /// </summary>
        private LicenseStatusEnum ValidateOnServer(Uri licenseServerUri, string licenseText)
        {
            try
            {
                using (var httpClient = _httpClientFactory.CreateClient())
                using (var request = new HttpRequestMessage(HttpMethod.Post, new Uri(licenseServerUri, "api/licence/validate")))
                {
                    // Exceeding this limit throws TaskCanceledException, which becomes
                    // LicenseServerTimeout.
                    httpClient.Timeout = s_licenseServerTimeout;
                    // The raw file text is sent, not the parsed dictionary.
                    var content = new { License = licenseText, HardwareId = GetHardwareId() };
                    request.Content = new StringContent(JsonSerializer.Serialize(content, s_jsonOptions), Encoding.UTF8, "application/json");
                    // Sent synchronously because LoadLicense is synchronous, so the calling thread
                    // waits for the answer.
                    using (var response = httpClient.Send(request))
                    {
                        // A 5xx answer is a server error, while a 4xx answer falls through to
                        // NotLicensed.
                        if ((int)response.StatusCode >= 500)
                        {
                            return LicenseStatusEnum.LicenseServerError;
                        }

                        var result = response.IsSuccessStatusCode
                            ? JsonSerializer.Deserialize<ResultBase>(response.Content.ReadAsStream(), s_jsonOptions)
                            : null;
                        // A body of null, or Succeeded false, gives NotLicensed.
                        return result?.Succeeded == true ? LicenseStatusEnum.Licensed : LicenseStatusEnum.NotLicensed;
                    }
                }
            }
            catch (TaskCanceledException)
            {
                return LicenseStatusEnum.LicenseServerTimeout;
            }
            catch (Exception e) when (e is HttpRequestException || e is JsonException)
            {
                return LicenseStatusEnum.LicenseServerError;
            }
        }

        private string GetValue(string key)
        {
            return _license.TryGetValue(key, out var value) ? value : null;
        }

        private static IEnumerable<string> GetPhysicalAddresses()
        {
            try
            {
                // Loopback and tunnel adapters and all-zero addresses are skipped, and duplicates
                // are removed. Ordinal sorting keeps the digest independent of the order in which
                // adapters are listed.
                return NetworkInterface.GetAllNetworkInterfaces()
                                       .Where(n => n.NetworkInterfaceType != NetworkInterfaceType.Loopback && n.NetworkInterfaceType != NetworkInterfaceType.Tunnel)
                                       .Select(n => n.GetPhysicalAddress().ToString())
                                       .Where(a => a.Any(c => c != '0'))
                                       .Distinct()
                                       .OrderBy(a => a, StringComparer.Ordinal)
                                       .ToList();
            }
            catch (NetworkInformationException)
            {
                // Without adapter data, the digest is built from the other fields only.
                return Enumerable.Empty<string>();
            }
        }
    }
}

using System;

namespace Core.Service.Properties
{
    /// <summary>
    /// The application settings of Core.Service: the addresses of the web services it talks to.
    /// Each is read from its environment variable when that is set (so a run can point it at
    /// another server) and otherwise keeps its default.
    /// </summary>
    public sealed class Settings
    {
        private static readonly Settings s_defaultInstance = new Settings();

        public static Settings Default => s_defaultInstance;

        /// <summary>
        /// Base address of the DataCutter API, ending in "/" (environment variable
        /// GARLELIO_DATACUTTER_ADDRESS).
        /// </summary>
        public string DataCutterApiAddress { get; set; } = Environment.GetEnvironmentVariable("GARLELIO_DATACUTTER_ADDRESS") ?? "https://datacutter-api.example/";

        /// <summary>
        /// The release feed the version check reads (environment variable GARLELIO_UPDATES_LINK).
        /// </summary>
        public string UpdatesLink { get; set; } = Environment.GetEnvironmentVariable("GARLELIO_UPDATES_LINK") ?? "https://updates.example/Products/GARLELIO/Release+Notes/GARLELIO+Releases.xml";

        /// <summary>
        /// The host pinged to tell whether the internet can be reached (environment variable
        /// GARLELIO_CONNECTIVITY_HOST).
        /// </summary>
        public string ConnectivityCheckHost { get; set; } = Environment.GetEnvironmentVariable("GARLELIO_CONNECTIVITY_HOST") ?? "www.google.com";
    }
}

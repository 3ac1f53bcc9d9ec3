using System;
using System.Reflection;

namespace Core.Common.AppProperties
{
    /// <summary>
    /// Reads the application's facts from the running executable and the assembly that started it.
    /// </summary>
    public class AppPropertiesService : IAppPropertiesService
    {
        private static Assembly Application => Assembly.GetEntryAssembly() ?? typeof(AppPropertiesService).Assembly;

        public string ExecutablePath => Environment.ProcessPath;

        /// <summary>
        /// The informational version without build metadata, e.g. "2.3.1-beta" for
        /// "2.3.1-beta+5f2c1e0"; the assembly version when there is none.
        /// </summary>
        public string Version
        {
            get
            {
                var version = Application.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion;
                if (string.IsNullOrEmpty(version))
                {
                    return Application.GetName().Version?.ToString();
                }

                var metadataStart = version.IndexOf('+');
                return metadataStart < 0 ? version : version.Substring(0, metadataStart);
            }
        }

        public string ProductName => Application.GetCustomAttribute<AssemblyProductAttribute>()?.Product ?? Application.GetName().Name;
    }
}

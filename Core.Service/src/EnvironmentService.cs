/*
 * Answers runtime, operating-system and process queries for IEnvironmentService, mostly through
 * one-line calls to Environment and RuntimeInformation, plus a few Windows-specific helpers. It
 * also checks reachability. PingAsync turns the callback-based Ping from Hardware.Info into an
 * awaitable result by polling. IsInternetAvailableAsync pings the host named in the application
 * settings and reports any failure as false. The last group of methods starts external processes
 * through Process.Start.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading.Tasks;
using Core.Contract;
using Hardware.Info;

namespace Core.Service
{
    public class EnvironmentService : IEnvironmentService
    {
        public Version GetCLRVersion()
        {
            return Environment.Version;
        }

        public string GetCurrentDirectory()
        {
            // Uses the entry assembly's folder, not the process working directory; without an
            // entry assembly, Location is null and so is the result.
            return Path.GetDirectoryName(Assembly.GetEntryAssembly()?.Location);
        }

        public string GetCurrentStackTrace()
        {
            return Environment.StackTrace;
        }

        public string GetFolderPath(Environment.SpecialFolder folder)
        {
            return Environment.GetFolderPath(folder);
        }

        public string GetFrameworkDescription()
        {
            return RuntimeInformation.FrameworkDescription;
        }

        public string[] GetLogicalDrives()
        {
            return Environment.GetLogicalDrives();
        }

        public string GetMachineName()
        {
            return Environment.MachineName;
        }

        public Architecture GetOSArchitecture()
        {
            return RuntimeInformation.OSArchitecture;
        }

        public string GetOSDescription()
        {
            return RuntimeInformation.OSDescription;
        }

        public OperatingSystem GetOSVersion()
        {
            return Environment.OSVersion;
        }

        public Architecture GetProcessArchitecture()
        {
            return RuntimeInformation.ProcessArchitecture;
        }

        public int GetProcessorCount()
        {
            return Environment.ProcessorCount;
        }

        public string GetUserName()
        {
            return Environment.UserName;
        }

        public string GetX64SystemDirectory()
        {
            // Returns null off Windows and on 32-bit Windows; otherwise it asks the shell for the
            // SystemX86 special folder into a 260-character buffer.
            if (IsWindows())
            {
                if (!Is64BitOperatingSystem())
                {
                    return null;
                }

                var path = new StringBuilder(260);
                SHGetSpecialFolderPath(IntPtr.Zero, path, (int)Environment.SpecialFolder.SystemX86, false);
                return path.ToString();
            }

            return null;
        }

        public string GetX86SystemDirectory()
        {
            return Environment.SystemDirectory;
        }

        public bool Is64BitOperatingSystem()
        {
            return Environment.Is64BitOperatingSystem;
        }

        public bool Is64BitProcess()
        {
            return Environment.Is64BitProcess;
        }

        public bool IsLinux()
        {
            return RuntimeInformation.IsOSPlatform(OSPlatform.Linux);
        }

        public bool IsOSPlatform(OSPlatform platform)
        {
            return RuntimeInformation.IsOSPlatform(platform);
        }

        public bool IsOSX()
        {
            return RuntimeInformation.IsOSPlatform(OSPlatform.OSX);
        }

        public bool IsWindows()
        {
            return RuntimeInformation.IsOSPlatform(OSPlatform.Windows);
        }

        public async Task<bool> IsInternetAvailableAsync()
        {
            try
            {
                // Any exception is reported as no connectivity, including the
                // ArgumentNullException that PingAsync gives for a blank configured host.
                return await PingAsync(Properties.Settings.Default.ConnectivityCheckHost);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Pings the given host and reports whether it answered
        /// </summary>
        /// <param name="hostNameOrAddress">IP Address or Host Name to Ping</param>
        /// <param name="onPingComplete">Function to call when Ping Completes</param>
        public void Ping(string hostNameOrAddress, Action<bool> onPingComplete)
        {
            HardwareInfo.Ping(hostNameOrAddress, onPingComplete);
        }

        /// <summary>
        /// Pings the given host and waits for the answer
        /// </summary>
        /// <param name="hostNameOrAddress">IP Address or Host Name to Ping</param>
        /// <returns>Ping Returned</returns>
        public async Task<bool> PingAsync(string hostNameOrAddress)
        {
            // A null, empty or whitespace host fails the returned task with ArgumentNullException
            // before any ping starts.
            if (string.IsNullOrWhiteSpace(hostNameOrAddress))
            {
                throw new ArgumentNullException(nameof(hostNameOrAddress));
            }

            return await Task.Run(async () =>
            {
                // The Ping callback sets this and the loop below reads it. The loop checks every
                // 50 ms and has no timeout, so the task completes only after the callback has run.
                bool? _result = null;
                Ping(hostNameOrAddress, (pingCompleted) => { _result = pingCompleted; });

                while (_result == null)
                {
                    await Task.Delay(50);
                }

                return _result.Value;
            });
        }
        public void ProcessStart(string fileName, string arguments)
        {
            Process.Start(fileName, arguments);
        }
        public void NavigateToURL(string url)
        {
            Process.Start(url);
        }
        public void NavigateToFileExplorerAndSelectFile(string filePath)
        {
            // Quotes the path so one containing spaces stays a single argument; /select opens the
            // containing folder with the file highlighted.
            Process.Start("explorer.exe", $"/select, \"{filePath}\"");
        }

        
        #region Private Methods

        /// <summary>
        /// Unicode charset so the StringBuilder receives the path as UTF-16 text.
        /// </summary>
        [DllImport("shell32.dll", CharSet = CharSet.Unicode)]
        private static extern bool SHGetSpecialFolderPath(IntPtr hwndOwner, [Out] StringBuilder lpszPath, int nFolder,
            bool fCreate);

        #endregion
    }
}

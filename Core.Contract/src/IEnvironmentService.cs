using System;
using System.Runtime.InteropServices;
using System.Threading.Tasks;

namespace Core.Contract
{
    /// <summary>
    /// Puts environment, platform, file-launch and network queries behind one interface, so callers
    /// don't call the static APIs directly.
    /// </summary>
    public interface IEnvironmentService
    {
        Version GetCLRVersion();

        string GetCurrentDirectory();

        string GetCurrentStackTrace();

        string GetFolderPath(Environment.SpecialFolder folder);

        string GetFrameworkDescription();

        string[] GetLogicalDrives();

        string GetMachineName();

        Architecture GetOSArchitecture();

        string GetOSDescription();

        OperatingSystem GetOSVersion();

        Architecture GetProcessArchitecture();

        int GetProcessorCount();

        string GetUserName();

        /// <summary>
        /// The system folder for 64-bit binaries. It is kept apart from the x86 folder because the
        /// two differ on 64-bit Windows.
        /// </summary>
        string GetX64SystemDirectory();

        string GetX86SystemDirectory();

        /// <summary>
        /// The OS bitness and the process bitness can differ; a 32-bit process can run on 64-bit
        /// Windows.
        /// </summary>
        bool Is64BitOperatingSystem();

        bool Is64BitProcess();

        bool IsLinux();

        bool IsOSPlatform(OSPlatform platform);

        bool IsOSX();

        bool IsWindows();

        /// <summary>
        /// Returns its answer asynchronously, so the caller is not blocked while the network is
        /// checked.
        /// </summary>
        Task<bool> IsInternetAvailableAsync();

        /// <summary>
        /// Send an Internet Control Message Protocol (ICMP) echo message to the destination
        /// computer using the specified host name, waits for an ICMP echo reply message from
        /// the destination computer and uses a delegate to allow the passing of user state
        /// information. This method does not block the calling thread while waiting for
        /// the ICMP echo reply.
        /// </summary>
        /// <param name="hostNameOrAddress">hostNameOrAddress</param>
        /// <param name="onPingComplete">onPingComplete</param>
        void Ping(string hostNameOrAddress, Action<bool> onPingComplete);

        /// <summary>
        /// Sends an Internet Control Message Protocol (ICMP) echo message to the specified computer,
        /// and receives a corresponding ICMP echo reply message from that computer.
        /// </summary>
        /// <param name="hostNameOrAddress">hostNameOrAddress</param>
        Task<bool> PingAsync(string hostNameOrAddress);

        /// <summary>
        /// Arguments default to null, meaning the file is started with no arguments.
        /// </summary>
        void ProcessStart(string fileName, string arguments = null);

        void NavigateToURL(string url);

        void NavigateToFileExplorerAndSelectFile(string filePath);
    }
}

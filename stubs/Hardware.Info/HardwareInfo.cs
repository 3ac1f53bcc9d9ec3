// Stand-in for Hardware.Info's HardwareInfo (the library is not served by the NuGet registry this
// project uses): only Ping, which Core.Service's EnvironmentService calls. It sends a real ICMP
// echo through System.Net.NetworkInformation.Ping.
using System;
using System.Net.NetworkInformation;

namespace Hardware.Info
{
    public static class HardwareInfo
    {
        /// <summary>
        /// Pings the host without waiting, then calls onPingComplete with whether it answered.
        /// </summary>
        public static void Ping(string hostNameOrAddress, Action<bool> onPingComplete)
        {
            var ping = new Ping();
            ping.PingCompleted += (sender, e) =>
            {
                ping.Dispose();
                onPingComplete?.Invoke(e.Error == null && !e.Cancelled && e.Reply?.Status == IPStatus.Success);
            };
            ping.SendAsync(hostNameOrAddress, null);
        }
    }
}

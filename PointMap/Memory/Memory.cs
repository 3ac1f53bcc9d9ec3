using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace PointMap.Memory
{
    /// <summary>
    /// Gives memory back after a large batch of short-lived objects.
    /// </summary>
    public static class Memory
    {
        /// <summary>
        /// Collects garbage (finalizers included) and, on Windows, trims the process working set
        /// so the freed pages return to the system.
        /// </summary>
        public static void ReEvaluateWorkingSet()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();

            if (OperatingSystem.IsWindows())
            {
                using (var process = Process.GetCurrentProcess())
                {
                    SetProcessWorkingSetSize(process.Handle, (IntPtr)(-1), (IntPtr)(-1));
                }
            }
        }

        [DllImport("kernel32.dll")]
        private static extern bool SetProcessWorkingSetSize(IntPtr process, IntPtr minimumWorkingSetSize, IntPtr maximumWorkingSetSize);
    }
}

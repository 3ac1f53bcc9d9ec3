/*
 * Gives a cache folder under the TEMP environment variable and creates it on each read if it is
 * missing, so callers can write to it straight away.
 */
using System;
using System.IO;

namespace Core.Contract.Helpers
{
    public static class TempFolderHelper
    {
        public static string Folder
        {
            get
            {
                var cacheDir = Path.Combine(Environment.GetEnvironmentVariable("TEMP"), "PrivoraCore");
                if (!Directory.Exists(cacheDir))
                {
                    Directory.CreateDirectory(cacheDir);
                }
                return cacheDir;
            }
        }
    }
}

using System;
using System.IO;
using Core.Common.AppProperties;

namespace Core.Common
{
    /// <summary>
    /// Where the application keeps its own files: a folder named after the product in the user's
    /// local application data.
    /// </summary>
    public static class GeneralConfiguration
    {
        /// <summary>
        /// The full path of a file in the application data folder; the folder is created if it is
        /// missing.
        /// </summary>
        public static string GetFullApplicationDataFilePath(string filePath)
        {
            var folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create),
                new AppPropertiesService().ProductName);
            Directory.CreateDirectory(folder);
            return Path.Combine(folder, filePath);
        }
    }
}

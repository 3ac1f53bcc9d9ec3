/*
 * Gives the program's file locations. The per-user folder and the named files in it come from
 * GeneralConfiguration, while the shared and temporary folders are combined here from system
 * folders and the product name. The product name is read once, in the constructor. Nothing here
 * creates a folder or file; the paths are only computed.
 */
using System;
using System.IO;
using Core.Common;
using Core.Common.AppProperties;
using Core.Contract.Data;

namespace GARLELIO.Services.Data
{
    /// <summary>
    /// Where the program keeps its files: a folder named after the product in the user's local
    /// application data (the folder of <see cref="GeneralConfiguration"/>), in the machine's shared
    /// application data and in the temporary folder.
    /// </summary>
    public class GeneralConfigurationService : IGeneralConfigurationService
    {
        private const string SettingsFileName = "Settings.xml";
        private const string ProjectionFileName = "Projections.xml";
        private const string ProjectsFileName = "Projects.xml";
        private const string ErrorsLogFileName = "Errors.log";
        private const string GeoCoderDatabaseFileName = "GeoCoder.db";

        private readonly string _productName;

        public GeneralConfigurationService(IAppPropertiesService appPropertiesService)
        {
            // Captured once, so a later change in the properties service does not move the shared
            // or temporary folders.
            _productName = appPropertiesService.ProductName;
        }

        public string ApplicationDataFolder => GeneralConfiguration.GetFullApplicationDataFilePath(string.Empty);

        public string CommonApplicationDataFolder => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), _productName);

        public string TempApplicationDataFolder => Path.Combine(Path.GetTempPath(), _productName);

        /// <summary>
        /// Each named file sits directly in the per-user folder; only the file name differs between
        /// them.
        /// </summary>
        public string GeoCoderDatabaseFilePath => GetFullApplicationDataFilePath(GeoCoderDatabaseFileName);

        public string SettingsFilePath => GetFullApplicationDataFilePath(SettingsFileName);

        public string ProjectionFilePath => GetFullApplicationDataFilePath(ProjectionFileName);

        public string ProjectsFilePath => GetFullApplicationDataFilePath(ProjectsFileName);

        public string ErrorsLogFilePath => GetFullApplicationDataFilePath(ErrorsLogFileName);

        public string GetFullApplicationDataFilePath(string filePath)
        {
            return GeneralConfiguration.GetFullApplicationDataFilePath(filePath);
        }

        public string GetSharedFullApplicationDataFilePath(string filePath)
        {
            // If filePath is absolute, Path.Combine returns it unchanged and the shared folder is
            // left out.
            return Path.Combine(CommonApplicationDataFolder, filePath);
        }

        public string GetTempFullPath(string path)
        {
            // A relative path lands under the product folder in the temporary folder: 'x.tmp'
            // gives the temp path, then the product name, then x.tmp.
            return Path.Combine(TempApplicationDataFolder, path);
        }
    }
}

/*
 * Supplies application locations: application, common and temp data folders, and fixed paths for
 * the settings, projection, projects, geocoder database and error log files. Its helpers build
 * full paths from a given path for the application data, shared and temp locations.
 */
namespace Core.Contract.Data
{
    public interface IGeneralConfigurationService
    {
        string ApplicationDataFolder { get; }

        string CommonApplicationDataFolder { get; }

        string TempApplicationDataFolder { get; }

        string GeoCoderDatabaseFilePath { get; }

        string SettingsFilePath { get; }

        string ProjectionFilePath { get; }

        string ProjectsFilePath { get; }

        string ErrorsLogFilePath { get; }

        string GetFullApplicationDataFilePath(string filePath);

        string GetSharedFullApplicationDataFilePath(string filePath);

        string GetTempFullPath(string path);
    }
}

/*
 * Holds the settings in memory and builds SQL Server connection strings from them. Load replaces
 * the cached object, and Save writes the given object and then caches it, so later reads see it
 * without rereading the file. The connection methods choose between LocalDB and SQL Server from
 * DataBaseType; the LocalDB and SQL Express builders name no database, and callers add it. The
 * default-location methods resolve IDatabaseService from the container each time they are called.
 */
using System.Data.SqlClient;
using System.IO;
using System.Threading.Tasks;
using Core.Common;
using Core.Contract;
using Core.Contract.Data;
using Core.Contract.Interfaces.Spitfire;

namespace GARLELIO.Services.Data.ContextBase.Settings
{
    /// <summary>
    /// The settings the program runs with, kept in the settings file of the application data
    /// folder. Read before they were loaded, they are loaded first; a missing file is written with
    /// the default settings, which the settings migrations then fill in as they are read.
    /// </summary>
    public class SettingsService : ISettingsService
    {
        private const string LocalDbInstancePrefix = @"(localdb)\";
        private const string DefaultLocalDbInstance = "MSSQLLocalDB";
        private const string DefaultSqlExpressInstance = @".\SQLEXPRESS";

        private readonly IXMLSerializerService<DefaultSettings> _settingSerializerService;
        private DefaultSettings _currentSettings;

        public SettingsService(IXMLSerializerService<DefaultSettings> settingSerializerService, IGeneralConfigurationService generalConfigurationService)
        {
            _settingSerializerService = settingSerializerService;
            // The path is taken once here; setting FilePath later redirects the next Load or Save.
            FilePath = generalConfigurationService.SettingsFilePath;
        }

        public DefaultSettings CurrentSettings
        {
            get
            {
                // Until the first read, no settings are in memory; the first read checks for the
                // file and loads it.
                if (_currentSettings == null)
                {
                    InitializeSettings();
                }

                return _currentSettings;
            }
        }

        public string FilePath { get; set; }

        public string LoadedVersion { get; private set; }

        public void InitializeSettings()
        {
            if (!File.Exists(FilePath))
            {
                Save(new DefaultSettings());
            }

            Load();
        }

        public DefaultSettings Load()
        {
            _currentSettings = _settingSerializerService.Load(FilePath);
            // Records the version the deserialized object reports, which is after the migrations
            // have run.
            LoadedVersion = _currentSettings.Version;
            return _currentSettings;
        }

        public void Save(DefaultSettings settings)
        {
            _settingSerializerService.Save(settings, FilePath);
            // The object is cached only after the write returns; if serializing throws, the
            // previous settings stay current.
            _currentSettings = settings;
        }

        public Task SaveAsync(DefaultSettings settings)
        {
            // Runs on the thread pool, and the cache is replaced only when the write ends, so
            // reads made before the task completes still see the old settings.
            return Task.Run(() => Save(settings));
        }

        public int GetBulkCopyChunkSize()
        {
            // Goes through CurrentSettings, so it may trigger the first load; BulkCopyService uses
            // it when it is given a chunk size of 0.
            return CurrentSettings.DataBaseSettings.BulkCopyChunkSize;
        }

        /// <summary>
        /// The engine the settings choose: LocalDB, or SQL Server (SQL Express or a custom
        /// connection).
        /// </summary>
        public SqlConnectionStringBuilder GetActiveConnection()
        {
            // Any type other than LocalDB, meaning SQL Express or Custom, goes to the SQL Server
            // builder.
            return CurrentSettings.DataBaseSettings.DataBaseType == DataBaseType.LocalDB
                ? GetActiveSqlServerLocalDbConnection()
                : GetActiveSqlServerConnection();
        }

        /// <summary>
        /// A custom engine is the connection string of the settings; SQL Express is the named
        /// instance on this machine. A user name selects SQL Server authentication.
        /// </summary>
        public SqlConnectionStringBuilder GetActiveSqlServerConnection()
        {
            var settings = CurrentSettings.DataBaseSettings;
            // Custom starts from the stored string, or an empty one when it is null; the other
            // types start empty and get only the server set below.
            var builder = new SqlConnectionStringBuilder(settings.DataBaseType == DataBaseType.Custom ? settings.ConnectionString ?? string.Empty : string.Empty);
            if (settings.DataBaseType != DataBaseType.Custom)
            {
                // An empty instance name falls back to .\SQLEXPRESS, the named instance on this
                // machine.
                builder.DataSource = string.IsNullOrEmpty(settings.InstanceName) ? DefaultSqlExpressInstance : settings.InstanceName;
            }

            // A user name switches any type, Custom included, to SQL Server authentication and
            // overrides what a custom string said; a null password becomes an empty one.
            if (!string.IsNullOrEmpty(settings.Username))
            {
                builder.IntegratedSecurity = false;
                builder.UserID = settings.Username;
                builder.Password = settings.Password ?? string.Empty;
            }
            else if (settings.DataBaseType != DataBaseType.Custom)
            {
                // Without a user name, Custom keeps whatever its stored string says about
                // authentication, while SQL Express uses Windows authentication.
                builder.IntegratedSecurity = true;
            }

            return builder;
        }

        public SqlConnectionStringBuilder GetActiveSqlServerLocalDbConnection()
        {
            var settings = CurrentSettings.DataBaseSettings;
            // The stored instance name is used only when the type is LocalDB, so a name kept for
            // SQL Express never becomes a LocalDB instance. For example, type LocalDB with name
            // "v11.0" gives (localdb)\v11.0; any other case gives (localdb)\MSSQLLocalDB.
            var instanceName = settings.DataBaseType == DataBaseType.LocalDB && !string.IsNullOrEmpty(settings.InstanceName) ? settings.InstanceName : DefaultLocalDbInstance;
            return new SqlConnectionStringBuilder
            {
                DataSource = LocalDbInstancePrefix + instanceName,
                IntegratedSecurity = true
            };
        }

        public string GetActiveDefaultDbLocation()
        {
            return CurrentSettings.DataBaseSettings.DataBaseType == DataBaseType.LocalDB
                ? GetSqlServerLocalDbDefaultDbLocation()
                : GetSqlServerDefaultDbLocation();
        }

        public string GetSqlServerDefaultDbLocation()
        {
            // IDatabaseService is resolved at call time; it asks the engine of the SQL Server
            // connection, on master, for its default data path.
            return AutofacDependencyInjector.ResolveService<IDatabaseService>().GetDefaultSqlServerDatabaseLocation(GetActiveSqlServerConnection().ConnectionString);
        }

        public string GetSqlServerLocalDbDefaultDbLocation()
        {
            return AutofacDependencyInjector.ResolveService<IDatabaseService>().GetDefaultSqlServerLocalDbDatabaseLocation();
        }
    }
}

/*
 * Reports whether the database engines named in the settings can be reached. It reads the active
 * connection from the settings service and passes its connection string, or its LocalDB instance
 * name, to the connectivity service. The Check method only returns true or false, while the Ensure
 * methods return nothing and throw when the engine does not answer. No state is kept between
 * calls, so each call reads the settings afresh.
 */
using Core.Contract.Data;
using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data
{
    /// <summary>
    /// Checks the engines of the database settings: a failed Ensure is an
    /// <see cref="EngineFailedDbException"/> or <see cref="EnginesCheckingFailedDbException"/>.
    /// </summary>
    public class DatabaseSettingsService : IDatabaseSettingsService
    {
        private readonly ISettingsService _settingsService;
        private readonly IDbEngineConnectivityService _dbEngineConnectivityService;

        public DatabaseSettingsService(ISettingsService settingsService, IDbEngineConnectivityService dbEngineConnectivityService)
        {
            _settingsService = settingsService;
            _dbEngineConnectivityService = dbEngineConnectivityService;
        }

        public bool CheckConnectionOverActiveConnection()
        {
            // Passing false means the connectivity service logs a failure and returns false
            // instead of throwing it.
            return _dbEngineConnectivityService.IsEngineInstanceAvailable(_settingsService.GetActiveConnection().ConnectionString, false);
        }

        /// <summary>
        /// A remote engine: its own error tells why it cannot be reached.
        /// </summary>
        public void EnsureSqlRemoteEngineIsAvailable()
        {
            // The check goes through the master database of that engine, so a missing project
            // database does not make it fail. The exception thrown is the connectivity service's
            // own, not one built here.
            _dbEngineConnectivityService.EnsureInstanceConnectivity(_settingsService.GetActiveSqlServerConnection().ConnectionString);
        }

        public void EnsureSqlServerEngineIsAvailable()
        {
            var connection = _settingsService.GetActiveSqlServerConnection();
            // Unlike the remote check, the engine's own error is logged and dropped, and a single
            // message naming the DataSource is thrown in its place.
            if (!_dbEngineConnectivityService.IsEngineInstanceAvailable(connection.ConnectionString, false))
            {
                throw new EnginesCheckingFailedDbException($"The SQL Server engine '{connection.DataSource}' is not available. Please check it is installed and running, or choose another engine in Database Settings.");
            }
        }

        public void EnsureSqlLocalDbEngineIsAvailable()
        {
            var connection = _settingsService.GetActiveSqlServerLocalDbConnection();
            // Keeps what follows the first backslash, so '(localdb)\Projects' gives 'Projects'.
            // With no backslash, IndexOf returns -1 and the whole DataSource is used.
            var instanceName = connection.DataSource.Substring(connection.DataSource.IndexOf('\\') + 1);
            if (!_dbEngineConnectivityService.IsLocalDbInstanceAvailable(instanceName))
            {
                throw new EnginesCheckingFailedDbException($"The SQL Server LocalDB instance '{instanceName}' is not available. Please check SQL Server LocalDB is installed, or choose another engine in Database Settings.");
            }
        }
    }
}

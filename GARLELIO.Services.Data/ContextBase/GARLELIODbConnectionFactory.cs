using System.Data.Common;
using System.Data.SqlClient;
using Core.Contract.Data;

namespace GARLELIO.Services.Data.ContextBase
{
    /// <summary>
    /// SQL Server connections: from a connection string, from a database name on the engine of the
    /// settings, or to the database of the active project.
    /// </summary>
    public class GARLELIODbConnectionFactory : ITRACCDbConnectionFactory
    {
        public IDbConnectionService DbConnectionService { get; set; }

        public ISettingsService SettingsService { get; set; }

        /// <summary>
        /// A value without '=' is a database name, as Entity Framework's connection factories take it.
        /// </summary>
        public DbConnection CreateConnection(string nameOrConnectionString)
        {
            var connectionString = nameOrConnectionString.Contains("=")
                ? nameOrConnectionString
                : DbConnectionService.CreateConnectionStringBuilder(nameOrConnectionString, SettingsService.GetActiveConnection().ConnectionString).ConnectionString;
            return new SqlConnection(connectionString);
        }

        public DbConnection CreateConnectionBasedonActiveProject()
        {
            return new SqlConnection(DbConnectionService.GetActiveProjectConnection().ConnectionString);
        }
    }
}

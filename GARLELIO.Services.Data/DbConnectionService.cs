/*
 * Builds and reshapes SQL Server connection strings with SqlConnectionStringBuilder. Most
 * overloads funnel into the full CreateConnectionStringBuilder, which picks integrated security
 * when no user is given. Others parse an existing string and then override one key or remove keys.
 * Settings and the active project come from two settable properties, which must be assigned before
 * any method that reads them is called. A project's connection is the active connection with the
 * project's Guid as its catalog, and the engine-type and local-host checks read only the
 * DataSource.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using Core.Contract.Data;
using Core.Contract.Interfaces;
using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data
{
    /// <summary>
    /// Builds SQL Server connection strings. A project's database is named after the project's
    /// Guid on the engine the settings choose.
    /// </summary>
    public class DbConnectionService : IDbConnectionService
    {
        private const string MasterDatabase = "master";
        private const string LocalDbPrefix = "(localdb)";
        /// <summary>
        /// Host names that mean this machine. They are compared ignoring case, after any protocol
        /// prefix, instance name and port have been stripped.
        /// </summary>
        private static readonly string[] s_localHostNames = { ".", "(local)", "localhost", "127.0.0.1", "::1" };

        /// <summary>
        /// Assigned from outside; until then it is null, and the methods that read it fail with a
        /// NullReferenceException.
        /// </summary>
        public ISettingsService SettingsService { get; set; }

        public IActiveProjectService ActiveProjectService { get; set; }

        public SqlConnectionStringBuilder CreateConnectionStringBuilder(string dataSource, string initialCatalog, string userId, string password,
            int connectTimeout, bool multipleActiveResultSets = true, bool pooling = true)
        {
            var builder = new SqlConnectionStringBuilder
            {
                DataSource = dataSource,
                InitialCatalog = initialCatalog,
                ConnectTimeout = connectTimeout,
                MultipleActiveResultSets = multipleActiveResultSets,
                Pooling = pooling
            };

            // A null or empty user means Windows authentication, and UserID and Password are then
            // left unset. When a user is given, a null password becomes an empty one.
            if (string.IsNullOrEmpty(userId))
            {
                builder.IntegratedSecurity = true;
            }
            else
            {
                builder.UserID = userId;
                builder.Password = password ?? string.Empty;
            }

            return builder;
        }

        public SqlConnectionStringBuilder CreateConnectionStringBuilder(string dataSource, string initialCatalog, int connectTimeout)
        {
            return CreateConnectionStringBuilder(dataSource, initialCatalog, null, null, connectTimeout);
        }

        public SqlConnectionStringBuilder CreateConnectionStringBuilder(string dataSource, string initialCatalog, string userId, string password)
        {
            // Takes the library's default connect timeout from a fresh builder rather than using a
            // fixed number.
            return CreateConnectionStringBuilder(dataSource, initialCatalog, userId, password, new SqlConnectionStringBuilder().ConnectTimeout);
        }

        public SqlConnectionStringBuilder CreateConnectionStringBuilder(DatabaseConnectionType connectionType)
        {
            // Any value other than LocalDb, SqlServer included, yields the active SQL Server
            // connection.
            return connectionType == DatabaseConnectionType.LocalDb
                ? SettingsService.GetActiveSqlServerLocalDbConnection()
                : SettingsService.GetActiveSqlServerConnection();
        }

        public SqlConnectionStringBuilder CreateConnectionStringBuilder(string initialCatalog, string connectionString)
        {
            // Parses the existing string and replaces only the catalog; server, login and all
            // other keys carry over.
            return new SqlConnectionStringBuilder(connectionString) { InitialCatalog = initialCatalog };
        }

        public SqlConnectionStringBuilder CreateConnectionStringBuilder(string connectionString, int connectTimeout)
        {
            return new SqlConnectionStringBuilder(connectionString) { ConnectTimeout = connectTimeout };
        }

        public SqlConnectionStringBuilder CreateConnectionStringBuilderWithExcludedProperties(string connectionString, params string[] excludedProperties)
        {
            var builder = new SqlConnectionStringBuilder(connectionString);
            // Each named key is removed if present; an empty list leaves the parsed string as it
            // was.
            foreach (var property in excludedProperties)
            {
                builder.Remove(property);
            }

            return builder;
        }

        public SqlConnectionStringBuilder CreateConnectionStringBuilderOnMaster(string dataSource, string userId, string password, int connectTimeout)
        {
            return CreateConnectionStringBuilder(dataSource, MasterDatabase, userId, password, connectTimeout);
        }

        public SqlConnectionStringBuilder CreateConnectionStringBuilderOnMaster(string dataSource, int connectTimeout)
        {
            return CreateConnectionStringBuilder(dataSource, MasterDatabase, connectTimeout);
        }

        /// <summary>
        /// The same engine and login on master; a database file to attach is left out.
        /// </summary>
        public SqlConnectionStringBuilder GetConnectionStringBuilderOnMaster(string connectionString, int connectTimeout)
        {
            // The file key is dropped before the catalog is set, so the connection opens on master
            // rather than on the database of the attached file.
            var builder = CreateConnectionStringBuilderWithExcludedProperties(connectionString, "AttachDBFilename");
            builder.InitialCatalog = MasterDatabase;
            builder.ConnectTimeout = connectTimeout;
            return builder;
        }

        public DatabaseConnectionType GetConnectionType(string connectionString)
        {
            // Trimming first means ' (LocalDB)\Projects' still counts as LocalDB. Any other
            // DataSource, an empty one included, is taken as SQL Server.
            return new SqlConnectionStringBuilder(connectionString).DataSource.Trim().StartsWith(LocalDbPrefix, StringComparison.OrdinalIgnoreCase)
                ? DatabaseConnectionType.LocalDb
                : DatabaseConnectionType.SqlServer;
        }

        public SqlConnectionStringBuilder GetActiveProjectConnection()
        {
            var project = ActiveProjectService.GetActiveProject();
            // The catalog is the Guid in its default hyphenated text form; server and login are
            // those of the active connection.
            return CreateConnectionStringBuilder(project.Guid.ToString(), SettingsService.GetActiveConnection().ConnectionString);
        }

        /// <summary>
        /// LocalDB, or a server named as this machine (its instances included).
        /// </summary>
        public bool IsLocalHostedEngine(SqlConnectionStringBuilder connection)
        {
            if (GetConnectionType(connection.ConnectionString) == DatabaseConnectionType.LocalDb)
            {
                return true;
            }

            var server = connection.DataSource.Trim();
            // A protocol prefix is cut at the first colon, so 'tcp:localhost\SQLEXPRESS,1433'
            // becomes 'localhost\SQLEXPRESS,1433'.
            if (server.StartsWith("tcp:", StringComparison.OrdinalIgnoreCase) || server.StartsWith("np:", StringComparison.OrdinalIgnoreCase) || server.StartsWith("lpc:", StringComparison.OrdinalIgnoreCase))
            {
                server = server.Substring(server.IndexOf(':') + 1);
            }

            // Keeps only the host part before an instance name or port, so the example becomes
            // 'localhost', which is in the list, and the method returns true. A bare '::1' is not
            // split, because no separator here is a colon.
            server = server.Split('\\', ',')[0];
            return s_localHostNames.Contains(server, StringComparer.OrdinalIgnoreCase)
                   || string.Equals(server, Environment.MachineName, StringComparison.OrdinalIgnoreCase);
        }
    }
}

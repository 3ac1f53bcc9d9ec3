using System.Data.Entity.Infrastructure;
using System.Data.Entity.Migrations;
using System.Data.Entity.SqlServer;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using Core.Contract.Data;
using GARLELIO.Services.Data.Migrations;

namespace GARLELIO.Services.Data.ContextBase
{
    /// <summary>
    /// Creates a project database that does not exist and applies the migrations it lacks.
    /// </summary>
    public class GARLELIODbMigratorService : ITRACCDbMigratorService
    {
        public SqlConnectionStringBuilder Connection { get; private set; }

        public void InitializeDatabase(string connectionString)
        {
            Connection = new SqlConnectionStringBuilder(connectionString);
            // The context registers the SQL Server provider the migrator connects with.
            RuntimeHelpers.RunClassConstructor(typeof(GARLELIODbContext).TypeHandle);

            var configuration = new Configuration(typeof(GARLELIODbContext))
            {
                TargetDatabase = new DbConnectionInfo(connectionString, SqlProviderServices.ProviderInvariantName)
            };
            new DbMigrator(configuration).Update();
        }
    }
}

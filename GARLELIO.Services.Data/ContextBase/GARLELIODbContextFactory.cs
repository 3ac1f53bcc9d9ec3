using System.Collections.Generic;
using Core.Contract.Data;

namespace GARLELIO.Services.Data.ContextBase
{
    /// <summary>
    /// Creates the project database contexts. The first context of a database creates the
    /// database, or brings it up to the last migration, through the migrator.
    /// </summary>
    public class GARLELIODbContextFactory : ITRACCDbContextFactory
    {
        private readonly HashSet<string> _initializedDatabases = new HashSet<string>();

        public ITRACCDbMigratorService DbMigratorService { get; set; }

        public IDbConnectionService DbConnectionService { get; set; }

        /// <summary>
        /// True once a database has been created or migrated by this factory.
        /// </summary>
        public bool IsInitialized
        {
            get
            {
                lock (_initializedDatabases)
                {
                    return _initializedDatabases.Count > 0;
                }
            }
        }

        public ITRACCDbContext CreateContext(string connectionString)
        {
            lock (_initializedDatabases)
            {
                if (!_initializedDatabases.Contains(connectionString))
                {
                    DbMigratorService.InitializeDatabase(connectionString);
                    _initializedDatabases.Add(connectionString);
                }
            }

            return new GARLELIODbContext(connectionString);
        }

        public ITRACCDbContext CreateContextBasedonActiveProject()
        {
            return CreateContext(DbConnectionService.GetActiveProjectConnection().ConnectionString);
        }
    }
}
